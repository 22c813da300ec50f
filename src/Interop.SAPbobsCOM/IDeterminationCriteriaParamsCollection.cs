/*
 * Wraps a COM collection of DeterminationCriteriaParams items. Callers walk it with foreach, index
 * it with Item or grow it with Add, and can write the whole collection as XML or read its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDeterminationCriteriaParamsCollection
/// </summary>
[Guid("EE48D45A-ADB7-41A5-81B9-8E35AC2EB847")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDeterminationCriteriaParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the server's
    /// IEnumVARIANT into a .NET IEnumerator, and the new keyword makes foreach over this interface
    /// use it instead of the inherited method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes Item the default member. The index travels as a
    /// VARIANT, so the server decides which index types it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DeterminationCriteriaParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DeterminationCriteriaParams Add();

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
