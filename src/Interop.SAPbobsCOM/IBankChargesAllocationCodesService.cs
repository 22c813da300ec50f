/*
 * Declares the COM service for bank charges allocation codes. A code is named by a
 * BankChargesAllocationCodeParams object: adding a full BankChargesAllocationCode returns one,
 * while get, delete and set-default take one; update takes the full object, and the list call
 * returns a collection of params.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBankChargesAllocationCodesService
/// </summary>
[Guid("1CBABC7A-347F-48EA-A6F6-FCA17C04A159")]
[TypeLibType(4160)]
[ComImport]
public interface IBankChargesAllocationCodesService
{
    /// <summary>
    /// Returns a late-bound IDispatch data object picked by the enum value; cast it to the matching
    /// interface before use.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] BankChargesAllocationCodesServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds the data object from an XML file path; the next call does the same from XML text.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    BankChargesAllocationCodeParams AddBankChargesAllocationCode([In][MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void UpdateBankChargesAllocationCode([In][MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void DeleteBankChargesAllocationCode([In][MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BankChargesAllocationCode GetBankChargesAllocationCode([In][MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();

    /// <summary>
    /// Takes a params object, the same kind DeleteBankChargesAllocationCode and
    /// GetBankChargesAllocationCode take.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetDefaultBankChargesAllocationCode([In][MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
}
