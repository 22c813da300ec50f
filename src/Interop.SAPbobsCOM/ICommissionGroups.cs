/*
 * Declares the COM interface for a commission group. An entry is loaded by its integer group code
 * through GetByKey and then added, updated or removed, and it can be saved as XML or returned as
 * an XML string.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICommissionGroups
/// </summary>
[Guid("661FDCA5-1B1D-4EBA-8DC9-EB75F2E506AD")]
[TypeLibType(4160)]
[ComImport]
public interface ICommissionGroups
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The file name is passed by reference and marked for both directions, so the server can write
    /// a different string back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool GetByKey([In] int lGroupCode);

    /// <summary>
    /// Add, Update and Remove return the server's int result unchanged, and its meaning is set on
    /// the server side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    int Remove();
}
