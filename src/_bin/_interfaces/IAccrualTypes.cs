/*
 * Wraps a COM collection of AccrualType objects. GetEnumerator lets foreach walk it, Item fetches
 * one element by a VARIANT index, and Add returns a new element. The collection can write itself
 * to XML but has no member to load XML, unlike a single element.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so languages with default properties
    /// can index the collection directly.
    /// </summary>
    [TypeLibType((short) 4160), DefaultMember("Item"), ComImport, Guid("539EA80F-E53D-45C1-9610-C1D138699EFB")]
    public interface IAccrualTypes : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id and TypeLibFunc(1) marks the member restricted;
        /// the custom marshaler turns the COM IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        AccrualType Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        AccrualType Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
    }
}
