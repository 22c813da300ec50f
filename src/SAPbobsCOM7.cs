/*
 * Imports by Guid a COM collection of PredefinedTextParams, shaped like
 * IPeriodCategoryParamsCollection: it can be enumerated, indexed by the default Item member,
 * extended with Add and written as XML.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

	/// <summary>
	/// Description of the 'IPredefinedTextsParams' COM interface
	/// </summary>
	[ComImport, Guid("A22E33CF-C423-4581-8C7C-382E5D59B301"), DefaultMemberAttribute("Item"), TypeLibType((short)(ushort)0x1040)]
	public interface IPredefinedTextsParams : IEnumerable
	{
		/// <summary>
		/// The custom marshaler turns the COM enumerator behind DispId -4 into an IEnumerator for
		/// foreach.
		/// </summary>
		[TypeLibFunc((short)1), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is an object marshaled as a VARIANT, so any index value compiles.
		/// </summary>
		[DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
		PredefinedTextParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
		PredefinedTextParams Add();
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
