/*
 * Exposes the collection that IEmployeePositionService.GetList returns. It holds
 * EmployeePositionParams objects that can be passed back to the service's Get or Delete. Item is
 * the default member at DispId 0, so late-bound callers can index the object directly, and foreach
 * works through GetEnumerator.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IEmployeePositionParamsCollection
/// </summary>
[Guid("8D91CC2B-1D37-4663-BB43-C6E5C9210959")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeePositionParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM new-enum ID. The custom marshaler wraps the IEnumVARIANT as an
    /// IEnumerator, and TypeLibFunc 1 marks the method as restricted.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeePositionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmployeePositionParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
