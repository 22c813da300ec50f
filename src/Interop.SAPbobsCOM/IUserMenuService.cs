/*
 * Declares a COM service that reads and writes user menus as UserMenuItems collections.
 * GetUserMenu and UpdateUserMenu work on the menu selected by a UserMenuParams object, while the
 * two Current methods take no params object. A round trip is: fetch the items, change them through
 * the collection, then pass the same collection to the matching update call.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IUserMenuService
/// </summary>
[Guid("B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C")]
[TypeLibType(4160)]
[ComImport]
public interface IUserMenuService
{
    /// <summary>
    /// The object comes back as late-bound IDispatch, so the caller casts it, for example to
    /// UserMenuParams before calling GetUserMenu.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] UserMenuServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UserMenuItems GetUserMenu([In][MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams);

    /// <summary>
    /// Takes both the params object, which selects the menu, and the items to store for it. Both
    /// are passed as COM interface pointers.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateUserMenu([In][MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams, [In][MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UserMenuItems GetCurrentUserMenu();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateCurrentUserMenu([In][MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);
}
