/*
 * Wraps a COM collection of BlanketAgreementsDocument entries, such as the one GetRelatedDocuments
 * returns. C# code can index it, iterate it with foreach, add entries and serialize the whole set
 * to XML. Indexing and enumeration both go through the native object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    [Guid("EFA05C0F-B878-48E4-AA66-4E266FA5CC1A")]
    [ComImport()]
    public interface IBlanketAgreementsDocuments : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides the inherited method so foreach uses
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member. Because vtIndex is
        /// passed as a VARIANT, the index kinds it accepts are decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementsDocument Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementsDocument Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
