/*
 * Maps a COM object's add, update, remove, close, key lookup and XML output calls onto a dual
 * interface, each sent by its fixed DispId.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunities
/// </summary>
[Guid("E7843EA1-A67D-4C9A-B61D-EABDE49D4692")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunities
{
    [DispId(1)]
    int Add();

    /// <summary>
    /// The [In][Out] BSTR marshalling copies any value the COM side writes to FileName back into
    /// the caller's string.
    /// </summary>
    [DispId(2)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [DispId(3)]
    int Update();

    [DispId(4)]
    int Remove();

    [DispId(5)]
    bool GetByKey([In] int OpprId);

    [DispId(8)]
    int Close();

    [DispId(59)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(60)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
