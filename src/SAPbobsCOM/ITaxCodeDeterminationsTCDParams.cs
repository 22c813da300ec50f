/*
 * Declares the COM collection of TaxCodeDeterminationTCDParams objects that
 * GetTaxCodeDeterminationTCDList returns. Each entry can be handed to GetTaxCodeDeterminationTCD.
 * The collection supports enumeration, VARIANT-indexed Item, Add and XML export, but has no
 * Remove, so entries cannot be dropped through this interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(4160)]
    [Guid("9076207C-1633-491E-A732-C21B04853BE7")]
    public interface ITaxCodeDeterminationsTCDParams : IEnumerable
    {
        /// <summary>
        /// Hidden new-enum member (DispId -4). The custom marshaler adapts the native IEnumVARIANT
        /// so foreach and LINQ over IEnumerable work.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The default member under DispId 0. The index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
