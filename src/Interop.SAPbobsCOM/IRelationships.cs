/*
 * Declares a COM business object that is added, updated or removed, with each call returning an
 * int from the server. It is loaded by integer key through GetByKey, which returns a bool, and
 * exported as XML or to a file.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IRelationships
/// </summary>
[Guid("097DDC08-E989-4426-87DB-9EFAD0FF64C3")]
[TypeLibType(4160)]
[ComImport]
public interface IRelationships
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Add();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int Remove();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetByKey([In] int lID);

    /// <summary>
    /// FileName is passed both ways, so the call may change the caller's string.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([Out][MarshalAs(UnmanagedType.BStr)][In] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string FileName);
}
