/*
 * COM binding for an approval-request parameter object that converts to and from XML, either as a
 * file or as a string. GetXMLSchema returns the schema text. Each call is forwarded by the runtime
 * to the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IApprovalRequestParams
/// </summary>
[Guid("BD849811-3C0D-4850-8E56-26C12823E15C")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalRequestParams
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] String bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    String ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    String GetXMLSchema();

    /// <summary>
    /// The From methods fill this parameter object from XML, the reverse of ToXMLFile and
    /// ToXMLString.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] String bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] String bstrXML);
}
