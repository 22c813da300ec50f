/*
 * Handles rows of a COM collection. SetCurrentLine takes an int, and Add and Delete take no
 * arguments, so their effect depends on state inside the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemsProjects
/// </summary>
[Guid("807FF2AC-B21B-4B0F-80B6-66BD0BBDACBE")]
[TypeLibType(4160)]
[ComImport]
public interface IItemsProjects
{
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void Add();

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
