/*
 * Declares a COM object for a queue record that can be added, updated, removed, and fetched by a
 * string key. It can also be written out as XML through SaveXML, GetAsXML, or SaveToFile.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IQueue
/// </summary>
[Guid("EA2133A7-F8D4-4444-834F-1129CE2081EB")]
[TypeLibType(4160)]
[ComImport]
public interface IQueue
{
    /// <summary>
    /// Add, Update and Remove return an int from the native object as is. A failing HRESULT throws
    /// a COMException rather than appearing in that int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Remove();

    /// <summary>
    /// Unlike the int key used by query categories, the key here is a string marshaled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrQueueID);

    /// <summary>
    /// The [In][Out] ref means the caller's variable receives whatever string the native side
    /// leaves in FileName.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
