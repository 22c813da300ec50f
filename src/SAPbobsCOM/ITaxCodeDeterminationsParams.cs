/*
 * Declares the COM collection of TaxCodeDeterminationParams objects. The service's
 * GetTaxCodeDeterminationList returns this type, and each Item can be passed back to
 * GetTaxCodeDetermination or DeleteTaxCodeDetermination. The interface offers enumeration,
 * indexing, Add and XML export, but no Remove.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [DefaultMember("Item")]
    [Guid("A8AB919D-856C-4883-959D-57D7CB9C51F2")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ITaxCodeDeterminationsParams : IEnumerable
    {
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the params object at the given VARIANT index. That object is what the service's
        /// Get and Delete calls accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends and returns a new, empty params entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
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
