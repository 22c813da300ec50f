/*
 * Exposes a COM collection of Field objects that .NET code indexes through Item, the default
 * member at DispId 0, or walks with foreach.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IFields
/// </summary>
[Guid("9D3B180E-A24C-48C9-A742-093663FF1878")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IFields : IEnumerable
{
    /// <summary>
    /// Index crosses as a VARIANT, so an int or a string boxed by the caller arrives with that
    /// type, and the COM object decides what it accepts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    Field Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();
}
