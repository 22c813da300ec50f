/*
 * Declares a COM collection of ReconciliationJournalEntryLine objects that is enumerated through a
 * marshaled COM enumerator, indexed by its default Item member, grown with Add, and written out as
 * XML. It offers no call to read XML back.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IReconciliationJournalEntryLines
/// </summary>
[Guid("5E15C01C-F1D3-44FA-BBC6-D553F87CDF6B")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IReconciliationJournalEntryLines : IEnumerable
{
    [DispId(-4)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is DispId 0, the COM default value member. The index is passed as a VARIANT, and the
    /// line comes back as an interface pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    ReconciliationJournalEntryLine Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    /// <summary>
    /// Add returns a line interface, not an index or a status code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    ReconciliationJournalEntryLine Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();
}
