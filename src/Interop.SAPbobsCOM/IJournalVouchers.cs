/*
 * Declares a COM interface for a journal voucher object, letting .NET code add it and load or save
 * it as XML; each call goes to the native object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IJournalVouchers
/// </summary>
[Guid("FC75103E-6EAA-4246-A097-B6F81E9DD4A3")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalVouchers
{
    /// <summary>
    /// The int comes back from the native object as is. A failing HRESULT is raised as a
    /// COMException instead, because no member here sets PreserveSig.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void SaveToXMLHierarchy([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
