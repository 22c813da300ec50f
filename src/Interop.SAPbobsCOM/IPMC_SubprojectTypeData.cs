/*
 * Wraps one native PMC_SubprojectTypeData element. It can be exported to an XML file or string,
 * describe its XML schema, and be refilled from a file or XML text; each member forwards to the
 * COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IPMC_SubprojectTypeData
/// </summary>
[Guid("6EA76456-65B3-4E64-B629-FAC3A077EA49")]
[TypeLibType(4160)]
[ComImport]
public interface IPMC_SubprojectTypeData
{
    /// <summary>
    /// Declaration order sets the vtable slot of each member on this dual interface. Moving members
    /// would misroute early-bound calls even though the DispIds stay the same.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
