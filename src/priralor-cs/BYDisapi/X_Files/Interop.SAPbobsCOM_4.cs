/*
 * Declares the COM interface of one TaxReportSeries entry, exposing only its XML export, schema
 * and import calls.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("308CD5F0-5908-47B2-BE56-A1104C45FCF7"), ComImport, TypeLibType((short) 4160)]
    public interface ITaxReportSeries
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// The file name is handed to the COM object as a BSTR. Reading the file, and any error
        /// that reading causes, happen on the COM side and come back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
