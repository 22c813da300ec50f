/*
 * COM binding for a record object that can be looked up by key, added, updated, removed and
 * exported as XML or to a file. No method has a managed body: the runtime forwards each call to
 * the underlying COM object. Member order sets the vtable slots, so reordering members would
 * misroute calls, and each DispId has to match the COM type.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAlternateCatNum
/// </summary>
[Guid("BBC625E2-17DA-4434-83D6-56FE0401D9A6")]
[TypeLibType(4160)]
[ComImport]
public interface IAlternateCatNum
{
    /// <summary>
    /// Add, Update and Remove return an int result code from the COM side rather than throwing for
    /// every outcome.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Add();

    /// <summary>
    /// The file name is an in-out BSTR, so the COM side may write a different string back into the
    /// caller's variable.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([MarshalAs(UnmanagedType.BStr)][Out][In] ref string FileName);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Update();

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Remove();

    /// <summary>
    /// The three key strings are passed together as BSTRs, and the bool is the lookup outcome.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetByKey([MarshalAs(UnmanagedType.BStr)][In] string ItemCode, [MarshalAs(UnmanagedType.BStr)][In] string CardCode, [MarshalAs(UnmanagedType.BStr)][In] string Substitute);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string FileName);
}
