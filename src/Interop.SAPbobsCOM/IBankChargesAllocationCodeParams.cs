/*
 * Round-trips one COM object through XML text or an XML file and returns its schema. The declared
 * order differs from the DispId order; keep it, because the vtable slots follow declaration order
 * while DispIds serve late binding.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBankChargesAllocationCodeParams
/// </summary>
[Guid("BACE2904-08D9-41F7-A963-FA3E550D9BF9")]
[TypeLibType(4160)]
[ComImport]
public interface IBankChargesAllocationCodeParams
{
    /// <summary>
    /// Reads the XML from the string itself.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
}
