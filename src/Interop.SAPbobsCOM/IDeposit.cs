/*
 * Declares the COM interface for a deposit data object, which is written to XML as a file or a
 * string, loaded from either form, and asked for its schema. IDepositsService both produces and
 * consumes this object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDeposit
/// </summary>
[Guid("77B8BCD1-46B3-41EF-92DD-F1F6680159DA")]
[TypeLibType(4160)]
[ComImport]
public interface IDeposit
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// GetXMLSchema (DispId 3) is declared before ToXMLString (DispId 2). The vtable slot comes
    /// from the order of declaration, not from the DispId, so this order must stay as it is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
