/*
 * Exposes a COM service for campaign response types to managed code, and none of its methods has a
 * managed body, so the runtime forwards each call to the COM object, passing strings as BSTRs and
 * objects as COM interfaces. The three GetDataInterface methods return late-bound IDispatch
 * objects, built from an enum choice, an XML file or an XML string. The caller casts these before
 * passing them to the typed add, get, update and delete calls.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1C411434-E791-473D-8178-F4EDA7BD9142")]
    public class CampaignResponseTypeServiceClass : ICampaignResponseTypeService, CampaignResponseTypeService {
        /// <summary>
        /// The result is typed as object, so the caller casts it to the interface matching the
        /// chosen enum member, for example a CampaignResponseTypeParams for
        /// crtsCampaignResponseTypeParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CampaignResponseTypeServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CampaignResponseType GetResponseType([In] [MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);
        
        /// <summary>
        /// Takes a filled response type and returns a params object rather than the response type
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CampaignResponseTypeParams AddResponseType([In] [MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void UpdateResponseType([In] [MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void DeleteResponseType([In] [MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CampaignResponseTypeParamsCollection GetResponseTypeList();
    }
}
