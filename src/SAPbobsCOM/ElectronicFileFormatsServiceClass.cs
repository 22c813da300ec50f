/*
 * Managed handle to a creatable COM service for electronic file formats.
 * GetElectronicFileFormatList returns an ElectronicFileFormatsParams collection whose items feed
 * GetElectronicFileFormat and DeleteElectronicFileFormat. AddElectronicFileFormat takes an
 * ImportFileParam and returns an ElectronicFileFormatParams for the new entry. The
 * GetDataInterface methods return untyped IDispatch objects, selected by
 * ElectronicFileFormatsServiceDataInterfaces or built from XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ADFCD5D9-B501-4CB5-892C-61FE7FB225B3")]
	public class ElectronicFileFormatsServiceClass : IElectronicFileFormatsService, ElectronicFileFormatsService
	{
		/// <summary>
		/// The enumMSDI member selects which data object is created. The result is a plain object
		/// the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ElectronicFileFormatsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The path crosses as a BSTR, and the returned object is untyped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like the file variant, but takes the XML text directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a params object, for example an item from GetElectronicFileFormatList, and returns
		/// the full ElectronicFileFormat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ElectronicFileFormat GetElectronicFileFormat([In][MarshalAs(UnmanagedType.Interface)] ElectronicFileFormatParams pIElectronicFileFormatParams);

		/// <summary>
		/// The input is an ImportFileParam, but the output is an ElectronicFileFormatParams. That
		/// output is the form the get and delete calls take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ElectronicFileFormatParams AddElectronicFileFormat([In][MarshalAs(UnmanagedType.Interface)] ImportFileParam pIImportFileParam);

		/// <summary>
		/// Returns nothing, so a failed delete is reported only through a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void DeleteElectronicFileFormat([In][MarshalAs(UnmanagedType.Interface)] ElectronicFileFormatParams pIElectronicFileFormatParams);

		/// <summary>
		/// Takes no input and returns the collection of params objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ElectronicFileFormatsParams GetElectronicFileFormatList();
	}
}
