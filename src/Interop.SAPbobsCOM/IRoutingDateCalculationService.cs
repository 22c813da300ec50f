/*
 * Declares a COM service whose main call is Calculate, which takes a RoutingDateCalculationInput
 * and returns a RoutingDateCalculationOutput. The three GetDataInterface calls hand out data
 * objects as IDispatch, chosen by enum or parsed from an XML file or string.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IRoutingDateCalculationService
/// </summary>
[Guid("7D326FD8-95E6-4D8E-87CD-4E9D216B9046")]
[TypeLibType(4160)]
[ComImport]
public interface IRoutingDateCalculationService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] RoutingDateCalculationServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Input and output are both passed as interface pointers, not as VARIANTs or IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    RoutingDateCalculationOutput Calculate([In][MarshalAs(UnmanagedType.Interface)] RoutingDateCalculationInput pIRoutingDateCalculationInput);
}
