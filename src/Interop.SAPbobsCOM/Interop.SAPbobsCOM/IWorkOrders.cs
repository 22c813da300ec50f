/*
 * Exposes work-order records as a dual COM interface. A caller can load a record by integer key,
 * add, update or cancel it, and export it as XML. Add, Update and Cancel return the COM object's
 * int result, while GetByKey returns a bool. XML comes back either as a string or written to a
 * file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("7615E097-E207-4E8D-A114-74031034136B")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWorkOrders
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Add();

    /// <summary>
    /// WkoKey is passed by value as an int; the bool result reports whether the lookup succeeded.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool GetByKey(int WkoKey);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Update();

    /// <summary>
    /// FileName is an in/out BSTR, so the call can replace the string held in the caller's
    /// variable.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

    /// <summary>
    /// Cancel returns an int like Add and Update, and nothing here turns a failure value into an
    /// exception.
    /// </summary>
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int Cancel();

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
  }
}
