/*
 * COM service for asset groups that pairs AssetGroup data objects with AssetGroupParams keys.
 * GetDataInterface and its XML variants return objects to fill. Add takes a group and returns its
 * params. Get and Delete take params, Update takes the group itself, and GetList returns a
 * collection of params. MethodCodeType.Runtime on each method means the runtime supplies the
 * implementation that calls into COM. Neither attribute order nor the gap between DispIds 3 and 10
 * needs to match anything; member order and the DispId values do.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAssetGroupsService
/// </summary>
[Guid("E701A808-8C77-4042-B1E6-FC88BE507E16")]
[TypeLibType(4160)]
[ComImport]
public interface IAssetGroupsService
{
    /// <summary>
    /// Returns a late-bound IDispatch object for the enum value given; the caller casts it to the
    /// interface it needs.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object GetDataInterface([In] AssetGroupsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Takes the params form that Add returns and hands back the matching AssetGroup.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssetGroup Get([MarshalAs(UnmanagedType.Interface)][In] AssetGroupParams pIAssetGroupParams);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssetGroupParams Add([MarshalAs(UnmanagedType.Interface)][In] AssetGroup pIAssetGroup);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete([MarshalAs(UnmanagedType.Interface)][In] AssetGroupParams pIAssetGroupParams);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(13)]
    void Update([MarshalAs(UnmanagedType.Interface)][In] AssetGroup pIAssetGroup);

    /// <summary>
    /// Takes no input and returns a collection of params, each of which can be fed to Get or
    /// Delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssetGroupParamsCollection GetList();
}
