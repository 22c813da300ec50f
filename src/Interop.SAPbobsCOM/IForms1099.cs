/*
 * Drives a COM object by key. GetByKey loads it from an int code and returns a bool, while Add,
 * Update and Remove each return an int. SaveToFile, SaveXML and GetAsXML export it as XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IForms1099
/// </summary>
[Guid("97B3DA37-698B-4ED4-84E8-B8A110AEC25E")]
[TypeLibType(4160)]
[ComImport]
public interface IForms1099
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The name is marshaled both in and out as a BSTR, so after the call the caller's variable
    /// holds whatever value the COM object left in it.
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
    bool GetByKey([In] int lFormCode);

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
