/*
 * Declares the COM collection of TaxInvoiceReportLine objects, enumerable through the marshaled
 * IEnumVARIANT, indexable by a VARIANT, able to grow with Add, and exportable as XML. It has no
 * Remove, so lines can be added but not dropped through this interface. Member order fixes the
 * vtable slots the runtime calls through.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITaxInvoiceReportLineCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler exposes the native
        /// enumerator as an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Default member (DispId 0), so late-bound callers can index the collection directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaxInvoiceReportLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TaxInvoiceReportLine Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
