/*
 * Declares a COM collection of BrazilBeverageIndexerParams items that callers enumerate with
 * foreach, index through Item, extend with Add and export as XML; there is no XML import here.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, Guid("C9C4DE1F-9409-446D-AC6A-0FAD12624939"), TypeLibType(0x1040), DefaultMember("Item")]
    public interface IBrazilBeverageIndexersParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the COM IEnumVARIANT returned under DispId -4 into an
        /// IEnumerator; the new keyword hides the IEnumerable method so this one is bound.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes over as a VARIANT; which values it accepts is up to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        BrazilBeverageIndexerParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        BrazilBeverageIndexerParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
