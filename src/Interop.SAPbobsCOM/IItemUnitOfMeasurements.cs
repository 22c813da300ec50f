/*
 * Edits rows of a COM line collection. SetCurrentLine takes an int line number, while Add and
 * Delete take no argument, so what they act on is set by the COM object's state.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemUnitOfMeasurements
/// </summary>
[Guid("310B8018-0F83-4358-B4A4-1FE724E858C9")]
[TypeLibType(4160)]
[ComImport]
public interface IItemUnitOfMeasurements
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void Add();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
