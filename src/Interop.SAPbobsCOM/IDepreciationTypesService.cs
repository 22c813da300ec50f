/*
 * Declares the COM service for depreciation types; the runtime forwards every call to the native
 * object whose interface id is the Guid. A caller gets a DepreciationTypeParams or
 * DepreciationType from GetDataInterface or one of its XML variants, then passes it to Get, Add,
 * Update or Delete. Get turns params into a DepreciationType, Add takes a DepreciationType and
 * returns params, and GetList returns a collection of params that can go back into Get or Delete.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepreciationTypesService
/// </summary>
[Guid("D442832D-31F0-4EC0-A49B-FB5476D4B712")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationTypesService
{
    /// <summary>
    /// The result is a plain IDispatch object, so the caller casts it to the data interface that
    /// matches the enum value passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] DepreciationTypesServiceDataInterfaces enumMSDI);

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
    DepreciationType Get([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] DepreciationType pIDepreciationType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] DepreciationType pIDepreciationType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypeParamsCollection GetList();
}
