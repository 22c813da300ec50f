/*
 * Exposes the collection that IEmployeeIDTypeService.GetList returns. It holds
 * EmployeeIDTypeParams objects, and each one can be handed back to the service's Get or Delete.
 * .NET code indexes it through Item, the default member at DispId 0, or walks it with foreach,
 * while the elements stay on the COM side.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IEmployeeIDTypeParamsCollection
/// </summary>
[Guid("E2AABE75-E867-4BE2-8E09-AD1EE61C62BC")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeIDTypeParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM new-enum ID. The custom marshaler adapts the returned IEnumVARIANT to
    /// IEnumerator, and TypeLibFunc 1 marks the method as restricted.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex travels as a VARIANT, and the COM object decides which index values it accepts.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmployeeIDTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmployeeIDTypeParams Add();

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
