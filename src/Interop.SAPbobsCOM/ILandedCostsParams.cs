/*
 * Exposes a native collection of LandedCostParams, the same type the landed costs service takes
 * for its get, close and cancel calls. Elements come from the COM enumerator or from Item, Add
 * returns a new element, and the collection serializes to XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface ILandedCostsParams
/// </summary>
[Guid("1569ABCE-0AFF-4A64-9558-9B23DE1B0512")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface ILandedCostsParams : IEnumerable
{
    /// <summary>
    /// Marshals the native IEnumVARIANT into an IEnumerator. The `new` keyword makes foreach on
    /// this interface use the COM enumerator instead of the inherited declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index is boxed into a VARIANT, so any managed value can be passed; which values are
    /// valid is up to the native side. DispId 0 also lets late-bound languages use it as the
    /// default member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LandedCostParams Item([In][MarshalAs(UnmanagedType.Struct)] Object vtIndex);

    /// <summary>
    /// Returns the newly created element as a LandedCostParams interface pointer. Callers set its
    /// values on the returned object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LandedCostParams Add();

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
