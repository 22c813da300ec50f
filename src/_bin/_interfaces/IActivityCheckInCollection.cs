/*
 * Wraps a COM collection of ActivityCheckIn objects. Managed code walks it with foreach, reads an
 * element with Item, gets a new one from Add and can write the whole collection as XML. No member
 * reads XML back into it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attribute order differs from the other files but has no effect; DefaultMember("Item") and
    /// the Guid are what matter for binding.
    /// </summary>
    [ComImport, Guid("8F5D0C7B-D8A5-4DF7-B9A4-9CC92EAAB743"), TypeLibType((short) 4160), DefaultMember("Item")]
    public interface IActivityCheckInCollection : IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so foreach goes through this COM member and its
        /// IEnumVARIANT marshaler.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ActivityCheckIn Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        ActivityCheckIn Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
