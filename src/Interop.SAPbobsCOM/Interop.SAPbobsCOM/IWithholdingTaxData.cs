/*
 * Binds a dual COM interface over withholding-tax data lines. Managed code can add a line or
 * select one by number, with each call sent to the COM object by dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("CD9E3DF4-9AA5-4C4B-A0F6-BE36298D5701")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWithholdingTaxData
  {
    /// <summary>
    /// Late-bound IDispatch callers match members by these DispId values, so changing one breaks
    /// the binding.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();
  }
}
