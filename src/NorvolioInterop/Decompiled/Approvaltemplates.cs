/*
 * Exposes a COM collection of ApprovalTemplate entries: callers enumerate it, pick entries with
 * Item, append entries with Add, and serialize the entire set to XML in a file or a string, with
 * GetXMLSchema giving the schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("7DDA3A4A-07A5-43A7-885E-B34217076D17"), DefaultMember("Item")]
    public interface IApprovalTemplates : IEnumerable
    {
        /// <summary>
        /// TypeLibFunc(1) marks the enumerator as restricted, which hides it from type-library
        /// browsers, while foreach still reaches it through IEnumerable.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 matches DefaultMember("Item"), so late-bound callers can index the collection
        /// directly without naming Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplate Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplate Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
