/*
 * Maps a COM object's add, update, remove, key lookup and XML output calls onto a dual interface,
 * each sent by its fixed DispId.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesForecast
/// </summary>
[Guid("3E6CC39D-A5A5-43E7-856E-4A1D4D97A77D")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesForecast
{
    [DispId(5)]
    int Add();

    [DispId(6)]
    int Update();

    [DispId(7)]
    int Remove();

    [DispId(8)]
    bool GetByKey([In] int lID);

    /// <summary>
    /// FileName is marshalled as a BSTR both ways, so any change the COM side makes to it is copied
    /// back into the caller's variable.
    /// </summary>
    [DispId(9)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [DispId(60)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(61)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
