/*
 * Declares the COM collection interface over TaxCodeDeterminationTCDPeriod objects, which .NET
 * code reaches through runtime interop. Callers walk it with foreach, fetch a period with Item,
 * append one with Add, drop one with Remove, and export the whole collection as XML. Member order
 * here fixes the vtable slots that early-bound calls use, so reordering or inserting members
 * breaks them even though the DispIds still match.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [ComImport]
    [DefaultMember("Item")]
    [Guid("833DEBAA-F895-4D59-8266-2FF9688CFD46")]
    [TypeLibType(4160)]
    public interface ITaxCodeDeterminationTCDPeriods : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so foreach works, and the restricted flag hides the
        /// method from script callers.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value the COM side accepts can be
        /// passed. DispId 0 with DefaultMember makes Item the default member for late-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDPeriod Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDPeriod Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
