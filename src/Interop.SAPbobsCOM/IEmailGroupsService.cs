/*
 * Declares the COM service for e-mail groups, and data interfaces come from an enum value or from
 * XML. Get maps EmailGroupParams to an EmailGroup, Add takes an EmailGroup and returns
 * EmailGroupParams, Update takes an EmailGroup, Delete takes params, and GetList returns an
 * EmailGroupParamsCollection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmailGroupsService
/// </summary>
[Guid("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
[TypeLibType(4160)]
[ComImport]
public interface IEmailGroupsService
{
    /// <summary>
    /// Each member here sets MethodCodeType.Runtime alongside InternalCall, which states outright
    /// that the runtime supplies the body. Binding still follows the dispatch ids and the
    /// declaration order.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object GetDataInterface([In] EmailGroupsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Get and Delete take EmailGroupParams, while Add and Update take EmailGroup, so callers work
    /// with both kinds of object.
    /// </summary>
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmailGroup Get([In][MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmailGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);

    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    EmailGroupParamsCollection GetList();
}
