/*
 * Wraps an unmanaged collection of credit lines so .NET code can index it, append to it, iterate
 * it with foreach and export it as XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface ICreditLines
/// </summary>
[Guid("0219BFB4-6A47-47F5-942F-8B05389A05FB")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface ICreditLines : IEnumerable
{
    /// <summary>
    /// The new modifier hides IEnumerable.GetEnumerator so foreach binds to this COM member. DispId
    /// -4 is the standard new-enum id, and the custom marshaler turns the returned IEnumVARIANT
    /// into an IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member, matching the DefaultMember attribute. The index
    /// travels as a VARIANT, so the runtime type of the object the caller passes decides what the
    /// COM side receives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    CreditLine Item(
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        object vtIndex
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    CreditLine Add();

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
