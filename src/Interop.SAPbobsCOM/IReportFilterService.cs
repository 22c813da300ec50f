/*
 * Declares a COM service for tax report filters in which TaxReportFilterParams acts as the handle.
 * AddTaxReportFilter takes a filter and returns params, and params of that type are what
 * GetTaxReportFilter, GetTaxReportFilterList and DeleteTaxReportFilter take. UpdateTaxReportFilter
 * takes a whole filter instead. The first three calls return IDispatch data interfaces chosen by
 * enum or parsed from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IReportFilterService
/// </summary>
[Guid("A2E1CAAE-481E-4DD3-A6D7-EEF4CC1A96E7")]
[TypeLibType(4160)]
[ComImport]
public interface IReportFilterService
{
    /// <summary>
    /// The returned object must be cast by the caller to the interface that fits the requested enum
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] ReportFilterServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TaxReportFilter GetTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilterParams pITaxReportFilterParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void UpdateTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilter pITaxReportFilter);

    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    TaxReportFilterParams AddTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilter pITaxReportFilter);

    /// <summary>
    /// The list call returns TaxReportFiltersParams, a distinct plural type, not a collection of
    /// TaxReportFilter objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    TaxReportFiltersParams GetTaxReportFilterList([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilterParams pITaxReportFilterParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void DeleteTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilterParams pITaxReportFilterParams);
}
