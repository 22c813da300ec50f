/*
 * Declares the COM interface of one TaxInvoiceReportLine. The line exports itself as XML to a file
 * or string, returns its schema, and loads from XML by path or by text. Strings cross the boundary
 * as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("9576419F-6653-4FC9-B4C6-FFFE029D985A")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ITaxInvoiceReportLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The file form takes a path, and FromXMLString takes the XML itself.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
