/*
 * Declares a COM collection of ReconciliationBankStatementLine objects. It can be enumerated,
 * indexed through the default Item member, extended with Add, and written out as XML, but it has
 * no FromXML calls.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IReconciliationBankStatementLines
/// </summary>
[Guid("E63D7961-125C-4C2D-A2A7-31105F13E936")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IReconciliationBankStatementLines : IEnumerable
{
    /// <summary>
    /// DispId -4 marks the COM enumerator; the custom marshaler adapts the returned IEnumVARIANT to
    /// an IEnumerator for foreach.
    /// </summary>
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the value member that DefaultMember points at. The VARIANT index accepts
    /// whatever key type the server allows.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    ReconciliationBankStatementLine Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ReconciliationBankStatementLine Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
}
