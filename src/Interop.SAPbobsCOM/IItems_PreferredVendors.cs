/*
 * Edits a COM line collection. Only SetCurrentLine accepts a line number, and Add and Delete take
 * none, so the line they affect is chosen by the COM object's state.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItems_PreferredVendors
/// </summary>
[Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]
[TypeLibType(4160)]
[ComImport]
public interface IItems_PreferredVendors
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void Add();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
