/*
 * Declares a COM service that works with serial number details through typed objects.
 * GetDataInterface and its two XML variants hand back late-bound objects. Get takes a
 * SerialNumberDetailParams and returns a SerialNumberDetail. Update takes a SerialNumberDetail, so
 * a detail fetched by Get can be passed back to Update once it has been changed.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISerialNumberDetailsService
/// </summary>
[Guid("91C11377-CA6F-484B-9761-E7341517FD59")]
[TypeLibType(4160)]
[ComImport]
public interface ISerialNumberDetailsService
{
    /// <summary>
    /// The object comes back as IDispatch and is typed only as object, so the caller must cast it
    /// to the interface it expects for the enum value passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] SerialNumberDetailsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] SerialNumberDetail pISerialNumberDetail);

    /// <summary>
    /// The params object is passed as a COM interface pointer, and the detail object is returned
    /// the same way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    SerialNumberDetail Get([In][MarshalAs(UnmanagedType.Interface)] SerialNumberDetailParams pISerialNumberDetailParams);
}
