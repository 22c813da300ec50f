/*
 * COM collection of ApprovalRequestDecision objects. Item reads an entry and Add creates one;
 * there is no Remove here. The XML methods serialise the whole collection. IEnumerable lets
 * foreach walk the COM enumerator, and DefaultMember with DispId 0 makes Item the default member.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IApprovalRequestDecisions
/// </summary>
[Guid("297C40ED-92B6-4DB9-9304-CF9350F3FE8C")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalRequestDecisions : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM new-enum slot; the marshaler turns the IEnumVARIANT it returns into an
    /// IEnumerator, and new hides the inherited IEnumerable method.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index travels as a VARIANT, so a boxed value of whatever type the COM side accepts can
    /// be passed.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalRequestDecision Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    /// <summary>
    /// Returns the freshly added decision so the caller can fill it.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalRequestDecision Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
