/*
 * Wraps a COM collection of workflow tasks. Managed code can enumerate it with foreach, index it
 * through the default Item member, append with Add and write it to XML. GetEnumerator binds to
 * DISPID_NEWENUM, and the framework's EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT
 * into a managed IEnumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  /// <summary>
  /// Marks Item as the default member, which matches DispId 0 on Item below.
  /// </summary>
  [DefaultMember("Item")]
  [Guid("A71A74F9-1059-48D4-816D-38433680E35A")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IWorkflowTaskCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. TypeLibFunc(1) sets the restricted flag, which hides the member
    /// from type-library browsers. new hides IEnumerable.GetEnumerator so that foreach uses this
    /// COM-bound version.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex is marshalled as a VARIANT, so the signature does not fix the index type, and any
    /// value that converts to VARIANT can be passed.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    WorkflowTask Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the added task as a COM interface pointer typed WorkflowTask.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WorkflowTask Add();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
