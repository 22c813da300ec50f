/*
 * Exposes a native collection of PMS_ActivityData elements. It can be enumerated with foreach,
 * indexed with Item, grown with Add, which returns the new element, and serialized to XML or
 * described by its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IPMS_ActivitiesCollection
/// </summary>
[Guid("9484FF1E-4B50-4729-8D55-A805C6DB0133")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IPMS_ActivitiesCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM new-enum member. Its IEnumVARIANT result is adapted to IEnumerator by
    /// the custom marshaler, and `new` gives it precedence over the inherited declaration for
    /// foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The key is passed as a VARIANT, and its meaning is decided by the native collection. DispId
    /// 0 and DefaultMember make this the default member for late binding only, so C# calls
    /// Item(...) by name.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PMS_ActivityData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the PMS_ActivityData element that the native collection creates.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PMS_ActivityData Add();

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
