/*
 * Wraps a COM collection of UnitOfMeasurementParams for enumeration, default-member indexing,
 * appending and XML output. The service's GetList returns this collection, so each element can be
 * fed back to the service's Get or Delete.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IUnitOfMeasurementParamsCollection
/// </summary>
[Guid("B6B0FD56-6785-4D9F-B3FA-02A3D095310B")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IUnitOfMeasurementParamsCollection : IEnumerable
{
    /// <summary>
    /// TypeLibFunc value 1 is FRestricted, which hides the enumerator from late-bound scripting.
    /// DispId -4 and the custom marshaler still let foreach walk the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member. The index goes across as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UnitOfMeasurementParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UnitOfMeasurementParams Add();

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
