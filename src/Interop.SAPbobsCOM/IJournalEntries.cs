/*
 * Drives a COM object for journal entries. GetByKey loads by an int JdtNum and returns a bool, and
 * Add, Update, Remove, Cancel and Close each return an int. SetCurrentLine takes a line number,
 * and GetAsXML, SaveToFile and SaveXML export the object as XML, with SaveXML passing its name in
 * and out.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IJournalEntries
/// </summary>
[Guid("6E3987D0-11D5-4A95-B5B7-E5BCFE88E060")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalEntries
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Add();

    /// <summary>
    /// JdtNum has no [In] attribute, which matches the default for a by-value int.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetByKey(int JdtNum);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Update();

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Remove();

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Cancel();

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Close();

    /// <summary>
    /// The [In] attribute here is explicit, but a by-value int is marshaled in either way.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine([In] int LineNum);

    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
