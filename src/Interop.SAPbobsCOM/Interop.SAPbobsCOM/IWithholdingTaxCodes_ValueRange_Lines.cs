/*
 * Declares a dual COM interface over a set of value-range lines, so managed calls are passed
 * through the COM runtime by fixed dispatch IDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("330CF226-7D41-4138-AE5F-5D6D18B1AB39")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWithholdingTaxCodes_ValueRange_Lines
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();

    /// <summary>
    /// Delete takes no argument, so any line it acts on comes from state held by the COM object
    /// itself.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);
  }
}
