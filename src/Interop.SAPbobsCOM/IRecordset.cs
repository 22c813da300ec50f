/*
 * Declares a COM cursor over query results. DoQuery runs a query string, and the Move calls step
 * the current row forward, back, or to either end. The remaining calls export the result as XML or
 * to a file.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IRecordset
/// </summary>
[Guid("11FA87EF-9F44-4528-AE1D-DAF92AEA3545")]
[DefaultMember("Fields")]
[TypeLibType(4160)]
[ComImport]
public interface IRecordset
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveNext();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void MovePrevious();

    /// <summary>
    /// QueryStr has no In attribute, but a BStr parameter passed by value still only flows into the
    /// call.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoQuery([MarshalAs(UnmanagedType.BStr)] string QueryStr);

    /// <summary>
    /// FileName is passed by reference with both In and Out, so the server may write a string back
    /// into the caller's variable.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([Out][MarshalAs(UnmanagedType.BStr)][In] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void MoveFirst();

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveLast();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string FileName);

    /// <summary>
    /// xmlMode is a RecordsetXMLModeEnum value passed in with the request, and the XML comes back
    /// as a BSTR.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFixedXML([In] RecordsetXMLModeEnum xmlMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFixedSchema();
}
