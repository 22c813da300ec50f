using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{

	/// <summary>
	/// Interface that represents IAssetGroupParamsCollection
	/// </summary>
	[ComImport()]
	[Guid("D38AD10A-B0F4-4549-97FF-4CA3013A11DF")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[System.Reflection.DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssetGroupParamsCollection : IEnumerable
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
		AssetGroupParams Item([MarshalAs(UnmanagedType.Struct), In] System.Object vtIndex);

		/// <summary>
		/// Represents the method Add
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetGroupParams Add();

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
