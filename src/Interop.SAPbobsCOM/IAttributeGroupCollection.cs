/*
 * COM collection of AttributeGroupLine objects. Item reads an entry and Add creates one, while the
 * XML methods serialise the whole set; there is no Remove. IEnumerable lets foreach walk the COM
 * enumerator, and DefaultMember with DispId 0 makes Item the default member.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IAttributeGroupCollection
/// </summary>
[Guid("518C0E1D-0003-4FA5-8B05-6F7F5AFC9D75")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IAttributeGroupCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM new-enum slot; FRestricted hides the method from type-library browsers,
    /// and the marshaler wraps the result as an IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshalled as a VARIANT, so any boxed value the COM side accepts can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeGroupLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the newly created line for the caller to fill.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeGroupLine Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
