using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{

	/// <summary>
	/// Interface that represents IAssetDocumentParamsCollection
	/// </summary>
	[ComImport()]
	[Guid("11A075DC-FC22-4DEA-B0D7-8FF1B1A82B0D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[System.Reflection.DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssetDocumentParamsCollection : IEnumerable
	{
		#region Methods

		/// <summary>
		/// Represents the method GetEnumerator
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Represents the method Item
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParams Item([MarshalAs(UnmanagedType.Struct), In] System.Object vtIndex);

		/// <summary>
		/// Represents the method Add
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParams Add();

		/// <summary>
		/// Represents the method ToXMLFile
		/// </summary>
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Represents the method ToXMLString
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Represents the method GetXMLSchema
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		#endregion
	}
}
