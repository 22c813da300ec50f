using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Interface that represents IAssetDocumentService
	/// </summary>
	[ComImport()]
	[Guid("14CD082F-F8D5-4125-B0EE-7C6C32FBD8A0")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssetDocumentService
	{
		#region Methods

		/// <summary>
		/// Represents the method GetDataInterface
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] AssetDocumentServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Represents the method GetDataInterfaceFromXMLFile
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Represents the method GetDataInterfaceFromXMLString
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// Represents the method Get
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocument Get([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);

		/// <summary>
		/// Represents the method Add
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParams Add([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);

		/// <summary>
		/// Represents the method Update
		/// </summary>
		[DispId(12)]
		void Update([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);

		/// <summary>
		/// Represents the method Delete
		/// </summary>
		[DispId(13)]
		void Delete([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);

		/// <summary>
		/// Represents the method Cancel
		/// </summary>
		[DispId(14)]
		void Cancel([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);

		/// <summary>
		/// Represents the method GetList
		/// </summary>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParamsCollection GetList();

		#endregion
	}
}
