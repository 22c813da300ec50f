/*
 * Declares the COM collection interface over TaxCodeDeterminationTCDValue objects. It is
 * enumerable through the marshaled IEnumVARIANT, indexable through Item, can grow with Add and
 * shrink with Remove, and exports as one XML document. Because the runtime calls members by vtable
 * slot, keep the declaration order as it is.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("434758C6-AF94-4A91-9F3C-608B43F7FD2E")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITaxCodeDeterminationTCDValues : IEnumerable
    {
        /// <summary>
        /// The restricted new-enum member (DispId -4) is what makes foreach over the collection
        /// work. The marshaler turns the native enumerator into an IEnumerator.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The default member under DispId 0. Its VARIANT index lets late-bound callers write
        /// collection(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDValue Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDValue Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
