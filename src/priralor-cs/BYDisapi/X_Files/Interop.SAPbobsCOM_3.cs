/*
 * Declares the COM collection of TaxReportGroup objects, paired with the single-group interface
 * that Item and Add return. Callers iterate it, index into it or add a group, and can then export
 * the collection as XML. No import or removal member is declared here.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5EE41EF0-1319-400C-807D-7CAA21FBA466"), ComImport, TypeLibType((short) 4160), DefaultMember("Item")]
    public interface ITaxReportGroups : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT. The COM object therefore decides which index types it
        /// accepts and what happens when an index is out of range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        TaxReportGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        TaxReportGroup Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
    }
}
