/*
 * Declares the COM service that manages deposits. GetDataInterface and its XML variants give a
 * caller blank or prefilled data objects. A DepositParams then fetches a Deposit through
 * GetDeposit, and a Deposit goes to AddDeposit, which returns its DepositParams, or to
 * UpdateDeposit. Cancellation takes DepositParams or CancelCheckRowParams, in plain or
 * current-system-date forms, and GetDepositList returns a DepositsParams collection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepositsService
/// </summary>
[Guid("1A645E6A-B777-419D-84A6-6074EB069C86")]
[TypeLibType(4160)]
[ComImport]
public interface IDepositsService
{
    /// <summary>
    /// Returns an IDispatch object typed as object. The DepositsServiceDataInterfaces value selects
    /// which data interface the caller should cast it to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] DepositsServiceDataInterfaces enumMSDI);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

    /// <summary>
    /// Takes the parameter form and returns the full Deposit, so a caller first fills a
    /// DepositParams obtained from GetDataInterface or from AddDeposit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Deposit GetDeposit([MarshalAs(UnmanagedType.Interface)][In] DepositParams pIDepositParams);

    /// <summary>
    /// Returns a DepositParams rather than the Deposit passed in, and the caller can hand it
    /// straight to GetDeposit or CancelDeposit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DepositParams AddDeposit([In][MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateDeposit([MarshalAs(UnmanagedType.Interface)][In] Deposit pIDeposit);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void CancelDeposit([In][MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DepositsParams GetDepositList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void CancelCheckRow([In][MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);

    /// <summary>
    /// Has its own DispId, 0x10 (16), apart from CancelDeposit even though it takes the same
    /// DepositParams argument. The same split applies to CancelCheckRow and DispId 0x11 (17).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10)]
    void CancelDepositbyCurrentSystemDate([MarshalAs(UnmanagedType.Interface)][In] DepositParams pIDepositParams);

    [DispId(0x11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CancelCheckRowbyCurrentSystemDate([MarshalAs(UnmanagedType.Interface)][In] CancelCheckRowParams pICancelCheckRowParams);
}
