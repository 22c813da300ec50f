/*
 * Declares only SetCurrentLine, taking an int, and an argument-less Add on a COM line collection.
 * No Delete is available through this interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemsDepreciationParameters
/// </summary>
[Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
[TypeLibType(4160)]
[ComImport]
public interface IItemsDepreciationParameters
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void SetCurrentLine(int LineNum);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
