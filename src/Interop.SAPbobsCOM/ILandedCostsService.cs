/*
 * Exposes a native landed costs service. Data objects come from GetDataInterface or are built from
 * XML. A LandedCost is passed to AddLandedCost or UpdateLandedCost, and a LandedCostParams, such
 * as the one AddLandedCost returns, is passed back to GetLandedCost, CloseLandedCost or
 * CancelLandedCost.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ILandedCostsService
/// </summary>
[Guid("1DC7EF54-44B5-4B53-90E9-EA337660D8F2")]
[TypeLibType(4160)]
[ComImport]
public interface ILandedCostsService
{
    /// <summary>
    /// Returns a bare IDispatch object, which the caller must cast to the interface matching the
    /// requested LandedCostsServiceDataInterfaces value. A cast to an interface the object does not
    /// support throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    Object GetDataInterface([In] LandedCostsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Like GetDataInterface, but the object is built from the XML file at the given path. The
    /// result still needs a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    Object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    Object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The returned LandedCostParams has the same type that GetLandedCost, CloseLandedCost and
    /// CancelLandedCost take, so it can be handed straight to them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LandedCostParams AddLandedCost([In][MarshalAs(UnmanagedType.Interface)] LandedCost pILandedCost);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void UpdateLandedCost([In][MarshalAs(UnmanagedType.Interface)] LandedCost pILandedCost);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LandedCost GetLandedCost([In][MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LandedCostsParams GetLandedCostList();

    /// <summary>
    /// Close and Cancel return nothing, so a request the native side rejects can only show up as a
    /// COMException from its HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void CloseLandedCost([In][MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void CancelLandedCost([In][MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
}
