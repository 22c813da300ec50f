/*
 * Declares the COM service interface for electronic communication actions. It builds data objects
 * from an enum value or from XML, and records the outcome of a communication for an ECMCodeParams
 * object. It also reads and writes an action's status as an ECMActionStatusData object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Electronic Communication Action Service - Interface for SAP Business One.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("C475D18F-4B18-4F15-A8BE-C2F9DB04F427")]
    public interface IElectronicCommunicationActionService
    {
        /// <summary>
        /// The result is typed only as an IDispatch object, so callers must cast it to the data
        /// interface that matches the enum value they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ElectronicCommunicationActionServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// This call and the two that follow take the same ECMCodeParams argument and return
        /// nothing, so the outcome a caller reports is chosen by which method it calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void ConfirmSuccessOfCommunication([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ReportErrorAndContinue([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ReportErrorAndStop([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ECMActionStatusData GetAction([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// UpdateAction takes the same type GetAction returns, so a status object read with
        /// GetAction can be passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void UpdateAction([In][MarshalAs(UnmanagedType.Interface)] ECMActionStatusData pActionStatusData);
    }
}
