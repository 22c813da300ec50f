/*
 * COM binding for a line set with an Add and a SetCurrentLine that selects which line is active.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAttachments2_Lines
/// </summary>
[Guid("AE9073B1-59FF-423E-B562-BEFE747D2D5C")]
[TypeLibType(4160)]
[ComImport]
public interface IAttachments2_Lines
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    void Add();

    /// <summary>
    /// LineNum has no MarshalAs attribute, so it crosses as a plain 32-bit int.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);
}
