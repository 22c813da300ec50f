/*
 * Declares a COM service that manages units of measurement through paired objects. Add takes a
 * UnitOfMeasurement and returns a UnitOfMeasurementParams. Get and Delete take that params type.
 * Update takes the full UnitOfMeasurement. GetList returns a params collection whose elements fit
 * Get and Delete. GetDataInterface and its XML variants supply blank or loaded objects as
 * late-bound IDispatch values.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IUnitOfMeasurementsService
/// </summary>
[Guid("1E72A447-893B-4355-BDF3-A696FB649EFE")]
[TypeLibType(4160)]
[ComImport]
public interface IUnitOfMeasurementsService
{
    /// <summary>
    /// The result is typed only as object, so the caller casts it to the interface that matches the
    /// requested enum value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] UnitOfMeasurementsServiceDataInterfaces enumMSDI);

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
    [return: MarshalAs(UnmanagedType.Interface)]
    UnitOfMeasurement Get([In][MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

    /// <summary>
    /// The returned params object is the handle the other calls expect: pass it to Get to read the
    /// new entry back, or to Delete to remove it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UnitOfMeasurementParams Add([In][MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UnitOfMeasurementParamsCollection GetList();
}
