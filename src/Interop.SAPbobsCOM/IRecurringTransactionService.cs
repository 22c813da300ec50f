/*
 * Declares a COM service for recurring transactions. It hands out data interfaces, chosen by enum
 * or parsed from XML, and fetches a single recurring transaction from a params object. It also
 * lists the available transactions and deletes or executes those named in a params collection.
 * Execution takes a separate execution params object as well and returns a recurring transaction
 * collection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IRecurringTransactionService
/// </summary>
[Guid("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176")]
[TypeLibType(4160)]
[ComImport]
public interface IRecurringTransactionService
{
    /// <summary>
    /// Data interfaces come back as IDispatch objects typed as object, so the caller must cast the
    /// result to the interface that matches the requested enum value.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] RecurringTransactionServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RclRecurringTransaction GetRecurringTransaction([MarshalAs(UnmanagedType.Interface)][In] RclRecurringTransactionParams pIRclRecurringTransactionParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void DeleteRecurringTransactions([MarshalAs(UnmanagedType.Interface)][In] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RclRecurringTransactionCollection GetAvailableRecurringTransactions();

    /// <summary>
    /// Both arguments are interface pointers: the first is the params collection naming the
    /// transactions and the second is the execution params object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    RclRecurringTransactionCollection ExecuteRecurringTransactions([MarshalAs(UnmanagedType.Interface)][In] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [MarshalAs(UnmanagedType.Interface)][In] RclRecurringExecutionParams pIRclRecurringExecutionParams);
}
