/*
 * Exposes a COM service for inventory postings. The three GetDataInterface methods return
 * IDispatch data objects built from an enum value, an XML file or an XML string. Add takes an
 * InventoryPosting and returns an InventoryPostingParams, the type Get takes, so Add's result can
 * be passed straight to Get. Update takes the full InventoryPosting, GetList returns an
 * InventoryPostingParamsCollection, and SetCopyOption passes an InventoryPostingCopyOption object
 * to the service.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IInventoryPostingsService
/// </summary>
[Guid("7BD54783-BF9B-458F-9395-85AD53ADC938")]
[TypeLibType(4160)]
[ComImport]
public interface IInventoryPostingsService
{
    /// <summary>
    /// The result is typed object, so callers cast it to the data interface that the enumMSDI value
    /// selects.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] InventoryPostingsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    InventoryPosting Get([In][MarshalAs(UnmanagedType.Interface)] InventoryPostingParams pIInventoryPostingParams);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    InventoryPostingParams Add([In][MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);

    /// <summary>
    /// Takes no arguments, so the contents of the returned collection are decided entirely by the
    /// COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InventoryPostingParamsCollection GetList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void SetCopyOption([In][MarshalAs(UnmanagedType.Interface)] InventoryPostingCopyOption pIInventoryPostingCopyOption);
}
