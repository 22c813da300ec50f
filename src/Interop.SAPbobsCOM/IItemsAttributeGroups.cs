/*
 * Works on rows of a COM collection. SetCurrentLine takes an int line number, and Add and Delete
 * take none, so they act on whatever the COM object holds as its current state.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemsAttributeGroups
/// </summary>
[Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
[TypeLibType(4160)]
[ComImport]
public interface IItemsAttributeGroups
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(66)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(67)]
    void Add();

    [DispId(68)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
