/*
 * Loads and saves a COM object by key. GetByKey takes an int lGroupCode and returns a bool, Update
 * returns an int, and SaveToFile, SaveXML or GetAsXML export it. No Add or Remove is declared, so
 * this interface cannot create or delete entries.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemProperties
/// </summary>
[Guid("91CC17DA-3F2C-464A-8060-8338ADD207DA")]
[TypeLibType(4160)]
[ComImport]
public interface IItemProperties
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetAsXML();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetByKey([In] int lGroupCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Update();
}
