/*
 * Declares the COM service interface for attribute groups. A group is identified by an
 * AttributeGroupParams object: Add returns one for the group it is given, Get and Delete take one,
 * and GetList returns a collection of them, while Update takes the full AttributeGroup.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAttributeGroupsService
/// </summary>
[Guid("3E3A2A0B-F338-4D8B-84E2-793EC52CCC04")]
[TypeLibType(4160)]
[ComImport]
public interface IAttributeGroupsService
{
    /// <summary>
    /// Returns the data object selected by the enum value as a late-bound IDispatch; the caller
    /// casts it to the interface it asked for.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] AttributeGroupsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// DispIds jump from 3 to 10 here; late-bound callers rely on these exact numbers, so they must
    /// not be renumbered.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeGroup Get([In][MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AttributeGroupParamsCollection GetList();
}
