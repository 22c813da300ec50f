/*
 * Declares the COM service that works with EmployeeTransfer data objects and
 * EmployeeTransferParams key objects. AddEmployeeTransfer takes data and returns a key,
 * GetEmployeeTransfer maps a key back to data, UpdateEmployeeTransfer takes data, and
 * DeleteEmployeeTransfer takes a key. The GetDataInterface calls return untyped IDispatch objects
 * for the caller to cast.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeeTransfersService
/// </summary>
[Guid("E8E96048-6DF2-4DE2-8311-72582D7F4512")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeTransfersService
{
    /// <summary>
    /// The object comes back typed as object over IDispatch. Casting it to an interface the COM
    /// object does not support throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] EmployeeTransfersServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    EmployeeTransfer GetEmployeeTransfer([In][MarshalAs(UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    EmployeeTransferParams AddEmployeeTransfer([In][MarshalAs(UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void UpdateEmployeeTransfer([In][MarshalAs(UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void DeleteEmployeeTransfer([In][MarshalAs(UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);

    /// <summary>
    /// The list comes back as EmployeeTransfersParams, a different type from the single-item
    /// EmployeeTransferParams that Get and Delete take, so keep the two apart when changing these
    /// signatures.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    EmployeeTransfersParams GetEmployeeTransferList();
}
