/*
 * Imports by Guid a COM service for PredefinedText objects that hands out data interfaces, adds,
 * updates, fetches and deletes entries, and lists them. AddPredefinedText returns a
 * PredefinedTextParams, the type that Get and Delete take, so its result can feed those calls.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Description of the 'IPredefinedTextsService' COM interface
	/// </summary>
	[ComImport, Guid("17785C88-48FC-4D21-A790-81AC72C1D4CC"), TypeLibType((short)(ushort)0x1040)]
	public interface IPredefinedTextsService
	{
		/// <summary>
		/// The result is returned as a plain object over IDispatch, so the caller must cast it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] PredefinedTextsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Like GetDataInterface, these XML variants return an untyped IDispatch object to cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		[DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
		PredefinedTextParams AddPredefinedText([In, MarshalAs(UnmanagedType.Interface)] PredefinedText pIPredefinedText);
		[DispId(11)]
		void UpdatePredefinedText([MarshalAs(UnmanagedType.Interface), In] PredefinedText pIPredefinedText);
		[DispId(12)]
		void DeletePredefinedText([In, MarshalAs(UnmanagedType.Interface)] PredefinedTextParams pIPredefinedTextParams);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		PredefinedText GetPredefinedText([MarshalAs(UnmanagedType.Interface), In] PredefinedTextParams pIPredefinedTextParams);
		[DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
		PredefinedTextsParams GetPredefinedTextList();
	}
}
