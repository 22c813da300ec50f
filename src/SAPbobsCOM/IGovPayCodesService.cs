/*
 * Declares a COM-imported service for government payment codes. GetDataInterface and its XML
 * variants create data objects and return them as IDispatch. Add takes a GovPayCode and returns
 * its GovPayCodeParams, and Get and Delete take a GovPayCodeParams. GetList returns a
 * GovPayCodeParamsCollection whose entries have that same params type.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("D00EE0D8-88C0-4BAA-AF8A-735828556C66"), TypeLibType((short) 0x1040)]
	public interface IGovPayCodesService
	{
		/// <summary>
		/// The returned object must be cast to the interface that the enum value selects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] GovPayCodesServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds 10 to 14 are fixed for late-bound calls and must not be renumbered.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		GovPayCodeParams Add([MarshalAs(UnmanagedType.Interface), In] GovPayCode pIGovPayCode);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void Update([MarshalAs(UnmanagedType.Interface), In] GovPayCode pIGovPayCode);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([MarshalAs(UnmanagedType.Interface), In] GovPayCodeParams pIGovPayCodeParams);
		/// <summary>
		/// Get returns a GovPayCode, the same type that Add and Update take.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		GovPayCode Get([In, MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		GovPayCodeParamsCollection GetList();
	}
}
