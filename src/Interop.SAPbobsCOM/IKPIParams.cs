/*
 * Lets .NET code serialize a native parameter object to an XML file or string, read its schema,
 * and reload it from a file or XML text. Every member is a direct COM call.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IKPIParams
/// </summary>
[Guid("828E364E-A21E-452E-9733-C49A96051736")]
[TypeLibType(4160)]
[ComImport]
public interface IKPIParams
{
    /// <summary>
    /// The DispId values serve late-bound IDispatch callers and must match the native type library.
    /// Declaration order only governs vtable slots for early-bound calls.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
