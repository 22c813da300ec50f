/*
 * Wraps a COM collection that can be walked with foreach, indexed, grown with Add, and saved whole
 * as XML to a file or a string along with its schema; unlike the single-object interfaces here, it
 * has no call that loads XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("5C730C88-3D5F-4C01-911A-56813AD89504"), DefaultMember("Item")]
    public interface IApprovalTemplateQueries : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum ID; the custom marshaler turns the enumerator the
        /// component returns into an IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes over as a VARIANT, so the component decides which index types and values
        /// are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateQuery Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateQuery Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
