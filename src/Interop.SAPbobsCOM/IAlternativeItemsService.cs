/*
 * COM service that handles alternative-item records through separate data and parameter objects.
 * GetDataInterface and its two XML variants return objects for the caller to fill. AddItem takes a
 * filled OriginalItem and returns OriginalItemParams. GetItem and DeleteItem accept those params,
 * and UpdateItem takes the OriginalItem itself. Each call goes through the runtime to the COM
 * object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAlternativeItemsService
/// </summary>
[Guid("1CFBF8AA-ED92-4452-9DBE-4E8BCA68731C")]
[TypeLibType(4160)]
[ComImport]
public interface IAlternativeItemsService
{
    /// <summary>
    /// Returns a late-bound IDispatch object for the chosen enum value; the caller casts it to the
    /// matching interface.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] AlternativeItemsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Works like GetDataInterface but takes a file name, or in the next method XML text, instead
    /// of an enum choice.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

    /// <summary>
    /// The params object returned here is what GetItem and DeleteItem expect as input.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    OriginalItemParams AddItem([MarshalAs(UnmanagedType.Interface)][In] OriginalItem pIOriginalItem);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateItem([MarshalAs(UnmanagedType.Interface)][In] OriginalItem pIOriginalItem);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteItem([MarshalAs(UnmanagedType.Interface)][In] OriginalItemParams pIOriginalItemParams);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    OriginalItem GetItem([MarshalAs(UnmanagedType.Interface)][In] OriginalItemParams pIOriginalItemParams);
}
