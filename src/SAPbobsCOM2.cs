/*
 * Imports by Guid a COM collection of PeriodCategoryParams that can be enumerated, indexed,
 * extended with Add and written as XML.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

	/// <summary>
	/// Description of the 'IPeriodCategoryParamsCollection' COM interface
	/// </summary>
	[ComImport, Guid("A31EC6FB-9B3A-439E-828D-C95CB0646555"), TypeLibType((short)(ushort)0x1040), DefaultMemberAttribute("Item")]
	public interface IPeriodCategoryParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator, and the custom marshaler exposes it as an IEnumerator.
		/// The new modifier hides IEnumerable's member so that foreach calls this one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)1), DispId(-4)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 and DefaultMemberAttribute make Item the default member. vtIndex goes as a
		/// VARIANT, so the compiler does not check its type.
		/// </summary>
		[DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
		PeriodCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
		PeriodCategoryParams Add();
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
