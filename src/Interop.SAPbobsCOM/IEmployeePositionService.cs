/*
 * Declares the COM service that passes EmployeePosition data objects and EmployeePositionParams
 * key objects back and forth. Add turns data into a key, Get turns a key into data, Update takes
 * data, Delete takes a key, and GetList returns the keys as a collection. The GetDataInterface
 * calls return IDispatch objects that the caller casts to the interface it needs.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeePositionService
/// </summary>
[Guid("77E09406-6543-4D75-A8AD-7A535ACD2503")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeePositionService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] EmployeePositionServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Here Get is DispId 10 and Add is DispId 11, the reverse of IEmployeeIDTypeService. Each
    /// service's numbers must be kept as they are rather than copied from one to the other.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeePosition Get([In][MarshalAs(UnmanagedType.Interface)] EmployeePositionParams pIEmployeePositionParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeePositionParams Add([In][MarshalAs(UnmanagedType.Interface)] EmployeePosition pIEmployeePosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] EmployeePosition pIEmployeePosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] EmployeePositionParams pIEmployeePositionParams);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeePositionParamsCollection GetList();
}
