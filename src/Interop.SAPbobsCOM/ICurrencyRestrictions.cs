/*
 * Two-member COM interface: an argument-less Add, which unlike the other Add methods here returns
 * nothing, and SetCurrentLine, which takes an int line number.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICurrencyRestrictions
/// </summary>
[Guid("E6144A85-69CC-4178-A0B2-BDC8BED4930E")]
[TypeLibType(4160)]
[ComImport]
public interface ICurrencyRestrictions
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);
}
