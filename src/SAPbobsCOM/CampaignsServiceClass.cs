/*
 * Wraps the COM campaigns service so managed code can add, update, read, list, cancel and delete
 * campaigns, and each method is an extern call forwarded to the COM object. Campaign data objects
 * come from GetDataInterface, chosen by CampaignsServiceDataInterfaces, or are rebuilt from XML.
 * Add and Update take a whole Campaign, while Get, Delete and Cancel pick one campaign through a
 * CampaignParams.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3288D1F6-6EA4-4FA3-82E5-53943D2DA511")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CampaignsServiceClass : ICampaignsService, CampaignsService {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CampaignsServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a CampaignParams rather than the Campaign, and that object matches the input
        /// type of Get, Delete and Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CampaignParams Add([In] [MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Campaign Get([In] [MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
        
        /// <summary>
        /// Takes no filter and returns a CampaignsParams, the plural params type, not Campaign
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CampaignsParams GetList();
        
        /// <summary>
        /// Takes the same CampaignParams type as Delete, so from managed code the two differ only
        /// in which dispatch member, 15 or 12, is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Cancel([In] [MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
    }
}
