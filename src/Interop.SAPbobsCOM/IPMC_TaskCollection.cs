/*
 * Wraps a native collection of PMC_TaskData elements. It supports foreach via the COM enumerator,
 * retrieval through Item with a VARIANT key, creation through Add, and export of the whole
 * collection to XML along with its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IPMC_TaskCollection
/// </summary>
[Guid("DA6487B7-7DFE-4001-9C94-7857DA3CFBFF")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IPMC_TaskCollection : IEnumerable
{
    /// <summary>
    /// The standard new-enum DispId (-4) returns an IEnumVARIANT, which the custom marshaler
    /// exposes as IEnumerator. The `new` redeclaration makes foreach use it.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshaled as a VARIANT, so a number or a string can be boxed in; the native
    /// side validates it. For C#, Item stays an ordinary method call, not an indexer.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PMC_TaskData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Asks the native collection for a fresh PMC_TaskData element and returns it.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PMC_TaskData Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
}
