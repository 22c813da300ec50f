/*
 * Declares the COM service for depreciation type pools. GetDataInterface and its XML variants
 * supply data objects to cast. A DepreciationTypePoolParams fetches a DepreciationTypePool through
 * Get and deletes one through Delete, while a pool goes to Add, which returns its parameters, or
 * to Update. GetList returns the parameter collection. Update and Delete appear here in the order
 * DispId 12 then 13, the reverse of the depreciation area service.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepreciationTypePoolsService
/// </summary>
[Guid("97F8672C-6E56-462E-9581-7DCAAC48F117")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationTypePoolsService
{
    /// <summary>
    /// Returns an IDispatch typed as object. The DepreciationTypePoolsServiceDataInterfaces value
    /// determines which interface the caller casts it to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] DepreciationTypePoolsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypePool Get([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);

    /// <summary>
    /// Returns the parameter form rather than the pool passed in, so the result can go straight to
    /// Get or Delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypePoolParams Add([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypePoolParamsCollection GetList();
}
