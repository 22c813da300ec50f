/*
 * Declares a COM-imported record interface: GetByKey takes an integer code and returns a bool, and
 * Add, Update and Remove each return an int from the COM side.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBPPriorities
/// </summary>
[Guid("3A1E1C0F-EEA6-43A5-893C-280A50D37410")]
[TypeLibType(4160)]
[ComImport]
public interface IBPPriorities
{
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetByKey([In] int lCode);

    /// <summary>
    /// The file name goes in and comes back by reference, so the string may differ after the call.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int Add();

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Update();

    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    string GetAsXML();
}
