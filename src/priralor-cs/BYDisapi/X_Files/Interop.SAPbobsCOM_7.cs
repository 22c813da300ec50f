/*
 * Declares the COM interface of TaxWebSiteParams. The service takes this value to identify a site
 * for GetTaxWebSite, RemoveTaxWebSite and SetAsDefault, and returns it from AddTaxWebSite and
 * GetDefaultWebSite.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F7E00222-C717-40BF-9DC0-A95200B0FEEB"), ComImport, TypeLibType((short) 4160)]
    public interface ITaxWebSiteParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString let a caller build a params object from XML rather than
        /// from a service call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
