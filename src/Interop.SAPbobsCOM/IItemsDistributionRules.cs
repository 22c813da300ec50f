/*
 * Edits a COM line collection. SetCurrentLine takes an int line number, while Add and Delete take
 * nothing, leaving the COM object's state to decide what they change.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemsDistributionRules
/// </summary>
[Guid("895099B1-ACB8-4E90-8D87-4B95E26B356C")]
[TypeLibType(4160)]
[ComImport]
public interface IItemsDistributionRules
{
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Delete();
}
