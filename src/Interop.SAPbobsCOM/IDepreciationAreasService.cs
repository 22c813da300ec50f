/*
 * Declares the COM service for depreciation areas. GetDataInterface and its XML variants supply
 * data objects to cast. A DepreciationAreaParams fetches a DepreciationArea through Get and
 * deletes one through Delete, while a DepreciationArea goes to Add, which returns its parameters,
 * or to Update. GetList returns the collection of parameters.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepreciationAreasService
/// </summary>
[Guid("774DE8FF-1193-4679-A2A0-D75955178E05")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationAreasService
{
    /// <summary>
    /// Returns an IDispatch typed as object, and the DepreciationAreasServiceDataInterfaces value
    /// decides which interface the caller casts it to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    object GetDataInterface([In] DepreciationAreasServiceDataInterfaces enumMSDI);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DepreciationArea Get([MarshalAs(UnmanagedType.Interface)][In] DepreciationAreaParams pIDepreciationAreaParams);

    /// <summary>
    /// Add returns the parameter form rather than the area passed in, ready for Get or Delete.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DepreciationAreaParams Add([MarshalAs(UnmanagedType.Interface)][In] DepreciationArea pIDepreciationArea);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([MarshalAs(UnmanagedType.Interface)][In] DepreciationAreaParams pIDepreciationAreaParams);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([MarshalAs(UnmanagedType.Interface)][In] DepreciationArea pIDepreciationArea);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    DepreciationAreaParamsCollection GetList();
}
