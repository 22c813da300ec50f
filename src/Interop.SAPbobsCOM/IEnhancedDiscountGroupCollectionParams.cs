/*
 * Exposes the collection returned by IEnhancedDiscountGroupsService.GetList. Its elements are
 * EnhancedDiscountGroupParams objects, the key type that the service's Get and Delete take. Item
 * is the default member at DispId 0, and foreach walks the collection through GetEnumerator.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IEnhancedDiscountGroupCollectionParams
/// </summary>
[Guid("831868B2-3E22-431D-AEC2-240B6D5450A5")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IEnhancedDiscountGroupCollectionParams : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM new-enum ID, and the custom marshaler turns the IEnumVARIANT into an
    /// IEnumerator. TypeLibFunc 1 marks the method as restricted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex crosses as a VARIANT, and the COM object checks which types and ranges it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    EnhancedDiscountGroupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    EnhancedDiscountGroupParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();
}
