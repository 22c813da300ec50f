/*
 * Same shape as the credit-line collection, but it holds CreditLineParams items. This is the type
 * the credit-lines service returns from GetValidCreditLineList, and a single item from it is what
 * GetCreditLine accepts.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface ICreditLinesParams
/// </summary>
[Guid("60836D85-E0A0-435F-B237-4A1E79D7D670")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface ICreditLinesParams : IEnumerable
{
    /// <summary>
    /// The new modifier hides the inherited method so foreach binds here. The CustomMarshalers type
    /// adapts the COM IEnumVARIANT to a .NET IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    CreditLineParams Item(
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        object vtIndex
    );

    /// <summary>
    /// Add returns a CreditLineParams reference rather than an index or status code, so any values
    /// are set on that returned object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    CreditLineParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
