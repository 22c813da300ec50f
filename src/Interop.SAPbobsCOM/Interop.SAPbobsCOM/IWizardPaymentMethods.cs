/*
 * Gives managed code a dual COM interface to a payment-methods wizard object, with XML export and
 * keyed record calls. GetByKey reports its outcome as a bool. Add, Update and Remove return the
 * COM method's int result. SaveToFile, SaveXML and GetAsXML write the object's content to a file
 * or return it as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("54B31C27-C3D0-41DE-89BA-5E8800D0361D")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWizardPaymentMethods
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// pbstrFileName is marshalled in both directions as a BSTR, so the COM object can write a new
    /// string back into the caller's variable.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

    /// <summary>
    /// The int comes straight from the COM method, and no managed wrapper here interprets it, so
    /// callers must check it themselves. The same holds for Update and Remove.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Add();

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Update();

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Remove();
  }
}
