/*
 * Represents one native PMC_PriorityData element. It serializes to an XML file or string, reports
 * its schema, and can be repopulated from a file path or XML text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IPMC_PriorityData
/// </summary>
[Guid("B8575CA7-99AA-4619-8643-CDE1C52260E1")]
[TypeLibType(4160)]
[ComImport]
public interface IPMC_PriorityData
{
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

    /// <summary>
    /// The From methods take the same two forms as the To methods: a file path here, or raw XML
    /// text in FromXMLString.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
