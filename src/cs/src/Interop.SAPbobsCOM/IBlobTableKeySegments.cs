/*
 * Declares a COM collection of BlobTableKeySegment items that supports foreach enumeration, lookup
 * through Item, appending through Add and XML export; it offers no XML import.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("86FB8743-E265-47A1-BE6C-7A5E9FEEAAAB"), TypeLibType(0x1040), DefaultMember("Item"), ComImport]
    public interface IBlobTableKeySegments : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember; the index travels as a
        /// VARIANT, and the COM object decides which values are valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        BlobTableKeySegment Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlobTableKeySegment Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
