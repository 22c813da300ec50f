/*
 * Declares the COM service for activities. AddActivity takes an Activity and returns an
 * ActivityParams, which GetActivity and DeleteActivity take back, and GetActivityList returns an
 * ActivitiesParams. A second set of calls works on one instance of a series.
 * GetSingleInstanceFromSeries and DeleteSingleInstanceFromSeries take ActivityInstanceParams, and
 * UpdateSingleInstanceInSeries takes an Activity and returns an ActivityParams.
 * GetTopNActivityInstances turns an ActivityInstancesListParams into an ActivityInstancesParams.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BABAB22E-0679-48A4-B7BD-BB0BF14F927F"), TypeLibType((short) 4160)]
    public interface IActivitiesService
    {
        /// <summary>
        /// The enum value picks which data object is created, and the caller must cast the
        /// IDispatch result before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ActivitiesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The returned ActivityParams is the type GetActivity and DeleteActivity take, so a caller
        /// can pass it straight back to them.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ActivityParams AddActivity([MarshalAs(UnmanagedType.Interface), In] Activity pIActivity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateActivity([In, MarshalAs(UnmanagedType.Interface)] Activity pIActivity);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteActivity([MarshalAs(UnmanagedType.Interface), In] ActivityParams pIActivityParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        Activity GetActivity([In, MarshalAs(UnmanagedType.Interface)] ActivityParams pIActivityParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ActivitiesParams GetActivityList();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Activity GetSingleInstanceFromSeries([MarshalAs(UnmanagedType.Interface), In] ActivityInstanceParams pIActivityInstanceParams);
        /// <summary>
        /// 0x10, 0x11 and 0x12 are 16, 17 and 18, continuing the DispId run after 15. Late-bound
        /// callers depend on these values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)]
        ActivityParams UpdateSingleInstanceInSeries([MarshalAs(UnmanagedType.Interface), In] Activity pIActivity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void DeleteSingleInstanceFromSeries([MarshalAs(UnmanagedType.Interface), In] ActivityInstanceParams pIActivityInstanceParams);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ActivityInstancesParams GetTopNActivityInstances([In, MarshalAs(UnmanagedType.Interface)] ActivityInstancesListParams pActivityInstancesListParams);
    }
}
