/*
 * COM binding for an approval-request data object that converts to and from XML, either as a file
 * or as a string. GetXMLSchema returns the schema text. The runtime forwards every call to the COM
 * object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IApprovalRequest
/// </summary>
[Guid("7F873201-71DD-4678-AFEB-8EB4D0ED45A4")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalRequest
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// FromXMLFile and FromXMLString replace this object's content with the XML given, the reverse
    /// of the two To methods.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
