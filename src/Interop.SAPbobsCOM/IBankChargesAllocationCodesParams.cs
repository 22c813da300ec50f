/*
 * Declares a COM-imported collection of BankChargesAllocationCodeParams objects. Callers can
 * foreach over it, fetch an element with Item, append one with Add and dump the whole collection
 * as XML; Item is the default member for late-bound indexing.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IBankChargesAllocationCodesParams
/// </summary>
[Guid("4B310591-7DB5-48EE-BB34-A2F954D41897")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IBankChargesAllocationCodesParams : IEnumerable
{
    /// <summary>
    /// The custom marshaler turns the COM IEnumVARIANT returned under DispId -4 into a .NET
    /// IEnumerator; new hides IEnumerable.GetEnumerator so this COM-backed version is the one
    /// called.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BankChargesAllocationCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    BankChargesAllocationCodeParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    string GetXMLSchema();
}
