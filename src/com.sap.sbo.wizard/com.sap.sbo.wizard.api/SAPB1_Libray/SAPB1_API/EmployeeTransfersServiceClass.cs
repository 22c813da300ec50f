/*
 * Managed COM proxy for a service that adds, reads, updates, deletes and lists employee transfers.
 * Every method is an extern InternalCall, so the runtime forwards each call to the COM object
 * created from this class's Guid. Data objects come from the three GetDataInterface methods: one
 * takes an enum value, one an XML file and one an XML string. AddEmployeeTransfer takes a transfer
 * and returns a params object, and GetEmployeeTransfer and DeleteEmployeeTransfer take a params
 * object.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("E8E96048-6DF2-4DE2-8311-72582D7F4512")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class EmployeeTransfersServiceClass : IEmployeeTransfersService, EmployeeTransfersService
  {
    /// <summary>
    /// The result crosses as an IDispatch pointer typed as object, so the caller must cast it to
    /// the interface matching the enum value passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] EmployeeTransfersServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern EmployeeTransfer GetEmployeeTransfer([In] [MarshalAs(UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern EmployeeTransferParams AddEmployeeTransfer([In] [MarshalAs(UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void UpdateEmployeeTransfer([In] [MarshalAs(UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void DeleteEmployeeTransfer([In] [MarshalAs(UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);

    /// <summary>
    /// Takes no filter, so every call returns a fresh EmployeeTransfersParams from the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    public virtual extern EmployeeTransfersParams GetEmployeeTransferList();
  }
}
