/*
 * Declares a COM interface with a single Execute call that the runtime passes to the server
 * object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICommand
/// </summary>
[Guid("15BD344C-48ED-4A6A-8A31-AFBD7A2ED57B")]
[TypeLibType(4160)]
[ComImport]
public interface ICommand
{
    /// <summary>
    /// The DispId must match the number the server assigns, so it stays 3 even though this is the
    /// only member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Execute();
}
