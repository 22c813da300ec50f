/*
 * COM binding for one approval-request decision. It converts to and from XML files or strings, and
 * GetXMLSchema returns the schema text. Each call is forwarded by the runtime to the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IApprovalRequestDecision
/// </summary>
[Guid("FAB3EB8B-22A5-4530-908D-9ADBBD88774D")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalRequestDecision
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
    /// The From methods load this decision from XML, mirroring ToXMLFile and ToXMLString.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
