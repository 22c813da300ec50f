/*
 * Exposes a COM service for financial years, reached through the listed dispatch IDs.
 * AddFinancialYear takes a FinancialYear and returns a FinancialYearParams, the same type that
 * GetFinancialYear and DeleteFinancialYear take. The value from Add can therefore be handed back
 * to read or delete. UpdateFinancialYear takes the full FinancialYear instead, and
 * GetFinancialYearList returns a FinancialYearsParams collection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFinancialYearsService
/// </summary>
[Guid("1870838E-C4B4-4ACB-A0F8-FD98EE7673F6")]
[TypeLibType(4160)]
[ComImport]
public interface IFinancialYearsService
{
    /// <summary>
    /// Returns a bare IDispatch object chosen by the enumMSDI value, so the caller must cast it to
    /// the interface it expects.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] FinancialYearsServiceDataInterfaces enumMSDI);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    FinancialYearParams AddFinancialYear([In][MarshalAs(UnmanagedType.Interface)] FinancialYear pIFinancialYear);

    [DispId(11)]
    void UpdateFinancialYear([In][MarshalAs(UnmanagedType.Interface)] FinancialYear pIFinancialYear);

    [DispId(12)]
    void DeleteFinancialYear([In][MarshalAs(UnmanagedType.Interface)] FinancialYearParams pIFinancialYearParams);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    FinancialYear GetFinancialYear([In][MarshalAs(UnmanagedType.Interface)] FinancialYearParams pIFinancialYearParams);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    FinancialYearsParams GetFinancialYearList();
}
