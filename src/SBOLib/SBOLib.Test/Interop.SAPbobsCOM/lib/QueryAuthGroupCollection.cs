/*
 * Wraps a COM collection of QueryAuthGroup objects. Item reads one element, Add creates and
 * returns a new element, and GetEnumerator supports foreach. ToXMLString, ToXMLFile and
 * GetXMLSchema export the whole collection or its schema, and every call is forwarded to COM.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[ComImport]
[CoClass(typeof(QueryAuthGroupCollectionClass))]
[Guid("1a55ed23-0ea4-4a92-947c-fc49eb15da3f")]
public interface QueryAuthGroupCollection  : IQueryAuthGroupCollection, IEnumerable
{
}

/// <summary>
/// Item has DispId 0 and the class names it as DefaultMember, so late-bound callers can index the
/// collection without naming Item.
/// </summary>
[ComImport]
[DefaultMember("Item")]
[Guid("428B126B-D0B5-47D8-84E7-539296C39AA2")]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
public class QueryAuthGroupCollectionClass : IQueryAuthGroupCollection, QueryAuthGroupCollection, IEnumerable
{
    // Methods
    
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// The index is marshalled as a VARIANT, so any boxed value can be passed. Which kinds are
    /// accepted is decided on the COM side.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QueryAuthGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// DispId -4 is the standard COM id for a new enumerator, and the custom marshaler wraps the
    /// COM enumerator as an IEnumerator. TypeLibFunc(1) marks the member as restricted in the type
    /// library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QueryAuthGroup Add();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
}
