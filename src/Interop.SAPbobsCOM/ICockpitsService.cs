/*
 * Declares the COM service for cockpits. A cockpit is identified by a CockpitParams object, which
 * AddCockpit returns and GetCockpit and DeleteCockpit accept; UpdateCockpit and PublishCockpit
 * take the full Cockpit. GetCockpitList, GetUserCockpitList and GetTemplateCockpitList each return
 * a CockpitsParams collection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICockpitsService
/// </summary>
[Guid("D0DD241B-FDFC-4D57-ACD0-CBCB01611BF9")]
[TypeLibType(4160)]
[ComImport]
public interface ICockpitsService
{
    /// <summary>
    /// Returns the data object for the enum value as IDispatch; the caller casts it to the matching
    /// interface.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] CockpitsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Creates the data object from an XML file path; GetDataInterfaceFromXMLString does so from
    /// XML text.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Cockpit GetCockpit([In][MarshalAs(UnmanagedType.Interface)] CockpitParams pICockpitParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CockpitParams AddCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteCockpit([In][MarshalAs(UnmanagedType.Interface)] CockpitParams pICockpitParams);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CockpitsParams GetCockpitList();

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PublishCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CockpitsParams GetUserCockpitList();

    /// <summary>
    /// The last three calls share one return type, so a caller handles each list the same way.
    /// </summary>
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    CockpitsParams GetTemplateCockpitList();
}
