/*
 * Wraps the COM collection of a blanket agreement's item lines in the same way as the
 * details-lines collection: indexed and enumerated access, Add returning a new
 * BlanketAgreements_ItemsLine, Remove by index, and XML export of the whole set. There is no
 * import method here, so XML only flows out.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember and DispId 0 on Item make it the default member, so late-bound callers can
    /// index the collection directly.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [DefaultMember("Item")]
    [Guid("FECE5DF5-E254-43C1-BDD9-5C82097B9B9D")]
    [ComImport()]
    public interface IBlanketAgreements_ItemsLines : System.Collections.IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreements_ItemsLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreements_ItemsLine Add();
        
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
        
        /// <summary>
        /// Remove mirrors Item: vtIndex is a VARIANT, so the index forms it accepts are set by the
        /// COM object, and failures come back as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
