/*
 * COM binding for an attachment record object that is loaded by an int key, added or updated, and
 * exported as XML or to a file. Add and Update return int result codes and GetByKey returns a bool
 * outcome. The runtime forwards each call to the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAttachments2
/// </summary>
[Guid("3AFC5084-1838-4196-BAEF-7C16635E8068")]
[TypeLibType(4160)]
[ComImport]
public interface IAttachments2
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    /// <summary>
    /// The file name is an in-out BSTR, so the COM side may put a different string into the
    /// caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    void SaveXML([MarshalAs(UnmanagedType.BStr)][Out][In] ref string pbstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    /// <summary>
    /// Takes a single int as the lookup key, not the string keys other record types use.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool GetByKey([In] int lAbsoluteEntry);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(8)]
    int Update();
}
