/*
 * Declares a COM-imported interface whose int-returning calls hand the COM object's result
 * straight back with no translation on the managed side, so callers must inspect each value
 * themselves. GetByKey takes the ID as a plain int and answers with a bool.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeesInfo
/// </summary>
[Guid("EB49B71E-C20E-4D6D-8ECD-A641B0BAAA35")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeesInfo
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();

    /// <summary>
    /// FileName is marshaled by ref as an [In][Out] BSTR, so a value the COM object writes back
    /// replaces the caller's string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SaveXML([In][MarshalAs(UnmanagedType.BStr)][Out] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool GetByKey([In] int EmployeeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Close();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(72)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(73)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
