/*
 * Declares a COM object for query categories that can be added, updated, and looked up by an int
 * key. Its data can also be written out as XML through SaveXML, GetAsXML, or SaveToFile.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IQueryCategories
/// </summary>
[Guid("D89C1B1F-B7A1-4669-B80D-E3A041767ABE")]
[TypeLibType(4160)]
[ComImport]
public interface IQueryCategories
{
    /// <summary>
    /// The int result is passed back untouched and is separate from the HRESULT. A failing HRESULT
    /// throws a COMException instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int Update();

    /// <summary>
    /// The key is a plain int passed by value. The bool result comes straight from the native call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool GetByKey([In] int lID);

    /// <summary>
    /// FileName is passed both ways as a BSTR, so any string the native side leaves in it is copied
    /// back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
