/*
 * Binds a COM service that manages withholding-tax definition codes. The GetDataInterface methods
 * return untyped IDispatch objects that the caller casts. AddWTDCode and UpdateWTDCode take a
 * WTDCode. AddWTDCode returns a WTDCodeParamsCollection, which is the type Delete accepts. Get
 * takes a single WTDCodeParams and returns a WTDCode, the same type Add and Update take.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("75D19742-D7D5-447C-A082-7EF8E85AFFAC")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWitholdingTaxDefinitionService
  {
    /// <summary>
    /// The result is marshalled as IDispatch and typed object, so the caller must cast it to the
    /// interface that matches the requested enum member. A wrong cast fails at runtime with
    /// InvalidCastException.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object GetDataInterface([In] WitholdingTaxDefinitionServiceDataInterfaces enumMSDI);

    /// <summary>
    /// The file name crosses as a BSTR, and the XML file itself is read on the COM side. The result
    /// still needs a cast, as with GetDataInterface.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The returned collection has the type that Delete expects, so a caller can keep it and pass
    /// it straight to Delete later.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WTDCodeParamsCollection AddWTDCode([In] [MarshalAs(UnmanagedType.Interface)] WTDCode pIWTDCode);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UpdateWTDCode([In] [MarshalAs(UnmanagedType.Interface)] WTDCode pIWTDCode);

    /// <summary>
    /// Delete takes a collection rather than one key, so a single call can carry several codes.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] WTDCodeParamsCollection pIWTDCodeParamsCollection);

    /// <summary>
    /// The WTDCodeParams argument and the WTDCode result both cross as COM interface pointers
    /// (UnmanagedType.Interface).
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WTDCode Get([In] [MarshalAs(UnmanagedType.Interface)] WTDCodeParams pIWTDCodeParams);
  }
}
