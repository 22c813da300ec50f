/*
 * Declares the COM service that works with EmployeeIDType data objects and EmployeeIDTypeParams
 * key objects. Add takes data and returns a key, Get turns a key back into data, Update takes
 * data, Delete takes a key, and GetList returns the keys as a collection. The three
 * GetDataInterface calls return plain IDispatch objects that the caller must cast before use.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeeIDTypeService
/// </summary>
[Guid("F574C00A-3CAE-4269-84D7-E77A6237CAE0")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeIDTypeService
{
    /// <summary>
    /// The result is typed only as IDispatch. Casting it to an interface the COM object does not
    /// implement throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] EmployeeIDTypeServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The key returned here has the same type that Get and Delete take, so it can be passed
    /// straight back to them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeeIDTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDType pIEmployeeIDType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDType pIEmployeeIDType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDTypeParams pIEmployeeIDTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeeIDType Get([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDTypeParams pIEmployeeIDTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeeIDTypeParamsCollection GetList();
}
