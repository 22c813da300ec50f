/*
 * Exposes an unmanaged credit-card record to .NET through COM: GetByKey loads a record by integer
 * key, Add and Update write it back, and three members export it as XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICreditCards
/// </summary>
[Guid("49593AE6-FB7B-4B31-9029-F84067559E54")]
[TypeLibType(4160)]
[ComImport]
public interface ICreditCards
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The BSTR is marshaled both ways, so the COM side may write a different string back into the
    /// caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SaveXML(
        [In]
        [Out]
        [MarshalAs(UnmanagedType.BStr)]
        ref string pbstrFileName
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool GetByKey([In] int lCardCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Update();
}
