/*
 * Declares a single call, SetCurrentLine, on a COM line collection. No Add or Delete is declared,
 * so rows cannot be created or removed through this interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItems_Prices
/// </summary>
[Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]
[TypeLibType(4160)]
[ComImport]
public interface IItems_Prices
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);
}
