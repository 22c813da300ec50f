/*
 * Binds a single workflow task as a dual COM interface whose state can be written to or read from
 * XML. The state can go through a file or a string, and GetXMLSchema supplies the schema text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("3BC4A6E4-FCC7-4CD7-8AA0-71AE9F912137")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWorkflowTask
  {
    /// <summary>
    /// The file is written by the COM object; managed code only supplies the path as a BSTR.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// FromXMLFile and FromXMLString mirror ToXMLFile and ToXMLString, loading state into this
    /// object instead of producing it.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
