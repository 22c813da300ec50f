/*
 * Maps an unmanaged currency object for .NET. Unlike the integer-keyed records in the other
 * interfaces, it is looked up by a string, and it supports add, update, remove and XML export.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICurrencies
/// </summary>
[Guid("596CFFFE-E95F-472D-8243-37094A850DCF")]
[TypeLibType(4160)]
[ComImport]
public interface ICurrencies
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();

    /// <summary>
    /// The key is marshaled as a BSTR, and the bool result comes straight back from the COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Currency);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int Remove();

    /// <summary>
    /// FileName is in/out, so the COM side may write a different string back into the caller's
    /// variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void SaveXML(
        [In]
        [Out]
        [MarshalAs(UnmanagedType.BStr)]
        ref string FileName
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
