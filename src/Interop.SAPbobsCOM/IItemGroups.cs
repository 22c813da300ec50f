/*
 * Drives a COM object for item groups. GetByKey takes an int GroupCode and returns a bool, and
 * Add, Update and Remove each return an int. GetAsXML, SaveToFile and SaveXML export the object as
 * XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemGroups
/// </summary>
[Guid("5F2AE736-E6D3-4D3A-BCB5-F9EE3A45872A")]
[TypeLibType(4160)]
[ComImport]
public interface IItemGroups
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(42)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(45)]
    bool GetByKey([In] int GroupCode);

    /// <summary>
    /// FileName is passed by reference as an in-out BSTR, so its value may differ after the call
    /// returns.
    /// </summary>
    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(49)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
