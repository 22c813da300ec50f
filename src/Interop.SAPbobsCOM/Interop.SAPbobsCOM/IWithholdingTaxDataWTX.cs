/*
 * Maps a dual COM interface for a withholding-tax data variant to managed code. It carries the
 * same two line operations with the same dispatch IDs, 20 and 21.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("66263BF4-91F7-11E5-8994-FEFF819CDC9F")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWithholdingTaxDataWTX
  {
    /// <summary>
    /// LineNum is a plain int passed by value; the signature sets no range, so the COM object
    /// decides what counts as valid.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();
  }
}
