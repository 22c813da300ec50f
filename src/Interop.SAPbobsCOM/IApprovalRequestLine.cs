/*
 * COM binding for one approval-request line that converts to and from XML, either as a file or as
 * a string. GetXMLSchema returns the schema text. The runtime sends each call on to the COM
 * object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IApprovalRequestLine
/// </summary>
[Guid("2704D884-C30C-42FF-8D33-D1D7E3FE039A")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalRequestLine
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
    /// FromXMLFile and FromXMLString load this line from XML, the reverse of the To methods above.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
