/*
 * Declares the COM service that works with EnhancedDiscountGroup data objects and
 * EnhancedDiscountGroupParams key objects. Add takes data and returns a key, Get maps a key to
 * data, Update takes data, Delete takes a key, and GetList returns the keys in an
 * EnhancedDiscountGroupCollectionParams. The GetDataInterface calls return IDispatch objects that
 * must be cast before use.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEnhancedDiscountGroupsService
/// </summary>
[Guid("98ED137E-B156-4E33-BF82-3AD8AF25DA89")]
[TypeLibType(4160)]
[ComImport]
public interface IEnhancedDiscountGroupsService
{
    /// <summary>
    /// The object is typed only as IDispatch. Casting it to an interface the COM object lacks
    /// throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);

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
    EnhancedDiscountGroup Get([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    EnhancedDiscountGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

    /// <summary>
    /// The collection's Item returns the same type that Get and Delete take, so its elements can be
    /// passed straight back to the service.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    EnhancedDiscountGroupCollectionParams GetList();
}
