/*
 * Declares a COM collection of CommandParam objects that can be read by index through Item or
 * walked with foreach.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface ICommandParams
/// </summary>
[Guid("9C536750-5FC9-45DF-AF6E-62DB9ACCAEA8")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface ICommandParams : IEnumerable
{
    /// <summary>
    /// DispId 0 is the COM default member, which matches DefaultMember("Item"). The index travels
    /// as a VARIANT, so the COM server decides which index types it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CommandParam Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator. The new modifier
    /// hides IEnumerable's method, so foreach uses this marshaled enumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
}
