/*
 * Drives a COM object for items. GetByKey loads by a string ItemCode and returns a bool, and Add,
 * Update, Remove, Cancel, Close and UpdateFromXML each return an int. GetAsXML, SaveToFile and
 * SaveXML export it, with SaveXML passing its file name in and out by reference.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItems
/// </summary>
[Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
[TypeLibType(4160)]
[ComImport]
public interface IItems
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Add();

    /// <summary>
    /// ItemCode is a by-value BSTR with no [In] attribute, which changes nothing, since by-value
    /// parameters are marshaled in by default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(39)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(40)]
    int Update();

    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    int Cancel();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    int Close();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(133)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(134)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Takes a file name rather than XML text and returns an int, like the other write methods of
    /// this interface.
    /// </summary>
    [DispId(209)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int UpdateFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
