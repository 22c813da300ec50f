/*
 * Binds a .NET interface to a COM collection of FinancePeriod objects, matched by the interface ID
 * in the Guid attribute. DefaultMember makes Item the default member, and Item reads an element.
 * Add returns a new element, the three XML methods serialize the collection, and foreach walks it.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IFinancePeriods
/// </summary>
[Guid("E4546110-84BF-46DE-9E5B-CB9CA610296E")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IFinancePeriods : IEnumerable
{
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    FinancePeriod Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    FinancePeriod Add();

    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();

    /// <summary>
    /// Declared with new to hide IEnumerable.GetEnumerator, so foreach calls dispatch ID -4, and
    /// the custom marshaler wraps the returned IEnumVARIANT as an IEnumerator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();
}
