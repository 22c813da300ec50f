/*
 * Declares the COM interface for a deposit parameter object. IDepositsService takes it to fetch or
 * cancel a deposit and returns it from AddDeposit. Like the other data objects, it is written to
 * and loaded from XML as a file or a string.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepositParams
/// </summary>
[Guid("93BF348F-60F8-4803-8621-9E3DB48B1852")]
[TypeLibType(4160)]
[ComImport]
public interface IDepositParams
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// As in IDeposit, this is declared ahead of ToXMLString even though its DispId is higher. The
    /// vtable relies on this order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
