/*
 * Wraps the COM collection of a blanket agreement's details lines so C# can index, enumerate,
 * append and remove lines and export the set as XML. Add returns the new line for the caller to
 * fill, and Remove takes the same VARIANT index as Item.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    [Guid("EB66D894-270C-4DF1-B76A-AB91ABE88D03")]
    [ComImport()]
    public interface IBlanketAgreements_DetailsLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// The marshaler converts the COM IEnumVARIANT from DispId -4 into an IEnumerator, and new
        /// replaces IEnumerable.GetEnumerator so foreach reaches the native enumerator.
        /// </summary>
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
        BlanketAgreements_DetailsLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreements_DetailsLine Add();
        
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
        /// Remove has no return value, so any failure from the COM object comes back as an
        /// exception rather than a result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
