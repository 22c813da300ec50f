/*
 * Declares a COM-imported record interface keyed by an account code plus an integer sequence, with
 * Add, Update and Remove returning an int and XML output through GetAsXML, SaveXML and SaveToFile.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBankPages
/// </summary>
[Guid("842BE793-D5A4-4C52-B7C1-99E189D39B8D")]
[TypeLibType(4160)]
[ComImport]
public interface IBankPages
{
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Remove();

    /// <summary>
    /// FileName is passed by reference as an in-out BSTR, so the value may come back changed.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string AccountCode, [In] int Sequence);

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
