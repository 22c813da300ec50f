/*
 * COM service for approval templates built around two object kinds, ApprovalTemplate data and
 * ApprovalTemplateParams keys. GetDataInterface and its XML variants return objects to fill.
 * AddApprovalTemplate takes a template and returns its params, which GetApprovalTemplate and
 * RemoveApprovalTemplate accept. UpdateApprovalTemplate takes the template itself, and
 * GetApprovalTemplateList returns a collection of params. Attribute order carries no meaning; only
 * member order and DispId values matter to COM.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IApprovalTemplatesService
/// </summary>
[Guid("E4B8D471-9672-41D7-B340-E8DF455FE90D")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalTemplatesService
{
    /// <summary>
    /// Returns an IDispatch object for the chosen enum value; the caller casts it to the interface
    /// it expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ApprovalTemplatesServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Like GetDataInterface, but driven by a file name or, in the next method, by XML text instead
    /// of an enum.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The returned params object is the key form that the Get and Remove methods below take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalTemplateParams AddApprovalTemplate([In][MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pApprovalTemplate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalTemplate GetApprovalTemplate([In][MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void UpdateApprovalTemplate([In][MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pIApprovalTemplate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void RemoveApprovalTemplate([In][MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);

    /// <summary>
    /// Takes no input and returns an ApprovalTemplatesParams collection whose entries can be passed
    /// back to GetApprovalTemplate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalTemplatesParams GetApprovalTemplateList();
}
