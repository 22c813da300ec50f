/*
 * Manages blanket agreements through a COM service, and every call is forwarded to the native
 * object, with failures surfacing as COM exceptions. Data objects come from GetDataInterface or
 * from XML. AddBlanketAgreement returns a BlanketAgreementParams key that feeds
 * GetBlanketAgreement, CancelBlanketAgreement and GetRelatedDocuments. UpdateBlanketAgreement
 * instead takes the full BlanketAgreement.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime reaches these methods through slots in declaration order, so members must keep
    /// their order, signatures and DispIds to match the COM server.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("E22659B2-7CEA-4351-96C4-80160CFAADE7")]
    [ComImport()]
    public interface IBlanketAgreementsService {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BlanketAgreementsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The XML variants build the same kind of object as GetDataInterface, but from a file path
        /// or an XML string, and they return it as IDispatch for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementParams AddBlanketAgreement([In()] [MarshalAs(UnmanagedType.Interface)] BlanketAgreement pIBlanketAgreement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateBlanketAgreement([In()] [MarshalAs(UnmanagedType.Interface)] BlanketAgreement pIBlanketAgreement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreement GetBlanketAgreement([In()] [MarshalAs(UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementsParams GetBlanketAgreementList();
        
        /// <summary>
        /// Cancelling needs only the key, not a full agreement, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void CancelBlanketAgreement([In()] [MarshalAs(UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementsDocuments GetRelatedDocuments([In()] [MarshalAs(UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
    }
}
