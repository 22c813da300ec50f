/*
 * Exposes a COM-side collection of EmployeeFullNamesParams objects to .NET code, which can index
 * it, enumerate it with foreach, and get further elements or XML from it. All of its state stays
 * in the COM object. DefaultMember together with DispId 0 makes Item the default member, so
 * late-bound callers can index the object directly.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IEmployeeFullNamesParamsCollection
/// </summary>
[Guid("FA23C92A-56C1-4ABE-B2A4-BFA93B6AD707")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeFullNamesParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the IEnumVARIANT the
    /// COM object returns as an IEnumerator, and TypeLibFunc 1 flags the method as restricted.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex crosses as a VARIANT, so the boxed value keeps the type the caller gave it. Which
    /// index types and ranges are accepted is up to the COM object.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmployeeFullNamesParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmployeeFullNamesParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string GetXMLSchema();
}
