using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{

	/// <summary>
	/// Interface that represents IAssetDocumentAreaJournalCollection
	/// </summary>
	[ComImport()]
	[Guid("3846CF09-67B2-4563-9CEF-F12929B0CE9F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[System.Reflection.DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssetDocumentAreaJournalCollection : IEnumerable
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
		AssetDocumentAreaJournal Item([MarshalAs(UnmanagedType.Struct), In] System.Object vtIndex);

		/// <summary>
		/// Represents the method Add
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentAreaJournal Add();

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
