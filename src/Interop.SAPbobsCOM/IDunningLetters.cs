/*
 * Declares the COM interface for dunning letters. Add, Update and Remove return an int from the
 * server, and GetByKey selects a record by int id and returns a bool. GetAsXML, SaveXML and
 * SaveToFile export the record as XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDunningLetters
/// </summary>
[Guid("8C9A31B4-0BEA-4A72-8D4E-F4C00F683E6B")]
[TypeLibType(4160)]
[ComImport]
public interface IDunningLetters
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    bool GetByKey([In] int lID);

    /// <summary>
    /// The by-reference BSTR lets the server hand a changed file name back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void SaveXML([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string FileName);
}
