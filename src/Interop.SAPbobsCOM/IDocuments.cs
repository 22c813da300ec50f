/*
 * Declares the main COM interface for documents. Records are created with Add and loaded with
 * GetByKey, then changed through Update, Cancel, Close, Remove or Reopen, and exported with
 * GetAsXML, SaveXML or SaveToFile. Most actions return an int whose meaning is set by the server,
 * and CreateCancellationDocument hands back another Documents object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocuments
/// </summary>
[Guid("4AFE074D-4F31-4E7B-87DF-64D55098DA5E")]
[TypeLibType(4160)]
[ComImport]
public interface IDocuments
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();

    /// <summary>
    /// GetByKey takes an int key and returns a bool, which callers can test before using the
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    bool GetByKey(int AbsEntry);

    /// <summary>
    /// FileName is passed by reference as an in/out BSTR, so the server can replace the string and
    /// the caller sees the new value after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    void SaveXML([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(39)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    int Cancel();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(45)]
    int Close();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(46)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(137)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(138)]
    void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(171)]
    int Reopen();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(213)]
    int SaveDraftToDocument();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(214)]
    int GetApprovalTemplates();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(217)]
    int UpdateFromXML([MarshalAs(UnmanagedType.BStr)][In] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(232)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Documents CreateCancellationDocument();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    int HandleApprovalRequest();
}
