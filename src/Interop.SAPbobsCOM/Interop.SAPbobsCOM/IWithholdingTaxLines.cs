/*
 * Provides a dual COM interface for withholding-tax lines with just two calls: add a line and move
 * to a numbered line. Both carry no managed body; the runtime forwards them to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("458A15A5-B980-4543-A289-F6477A36EB24")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWithholdingTaxLines
  {
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);

    /// <summary>
    /// Add returns nothing, so a managed caller gets no status value back from this call.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();
  }
}
