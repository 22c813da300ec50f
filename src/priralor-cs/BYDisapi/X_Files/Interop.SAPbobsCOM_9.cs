/*
 * Declares the COM service interface for tax web sites. A caller lists sites with
 * GetTaxWebSiteList and picks a TaxWebSiteParams from that list or from AddTaxWebSite. That params
 * value then goes to GetTaxWebSite, RemoveTaxWebSite or SetAsDefault, while UpdateTaxWebSite takes
 * a full TaxWebSite instead. The GetDataInterface calls create data objects from an enum value or
 * from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A7FDC596-1604-4DE8-841C-DADBA34B32E0"), ComImport, TypeLibType((short) 4160)]
    public interface ITaxWebSitesService
    {
        /// <summary>
        /// The result is returned as a plain IDispatch object, so callers must cast it to the
        /// interface that matches the requested enum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] TaxWebSitesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        TaxWebSite GetTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSiteParams pITaxWebSiteParams);
        /// <summary>
        /// AddTaxWebSite returns the params identifying the added site, which can be kept for later
        /// Get, Remove or SetAsDefault calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        TaxWebSiteParams AddTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSite pITaxWebSite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void UpdateTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSite pITaxWebSite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void RemoveTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSiteParams pITaxWebSiteParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        TaxWebSitesParams GetTaxWebSiteList();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsDefault([In, MarshalAs(UnmanagedType.Interface)] TaxWebSiteParams pITaxWebSiteParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        TaxWebSiteParams GetDefaultWebSite();
    }
}
