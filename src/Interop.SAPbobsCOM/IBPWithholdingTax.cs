/*
 * Declares a COM-imported interface exposing only two calls: SetCurrentLine selects a line by
 * number and Add takes no argument.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBPWithholdingTax
/// </summary>
[Guid("740243E4-B946-4D50-94D9-7F7E3EC04FE9")]
[TypeLibType(4160)]
[ComImport]
public interface IBPWithholdingTax
{
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
