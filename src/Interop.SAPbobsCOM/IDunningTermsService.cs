/*
 * Declares the COM service for dunning terms. GetDataInterface or its XML variants produce data
 * objects, and AddDunningTerm takes a DunningTerm and returns DunningTermParams. GetDunningTerm
 * turns params into a DunningTerm, UpdateDunningTerm writes one back, and DeleteDunningTerm takes
 * params. GetDunningTermList returns a DunningTermsParams collection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDunningTermsService
/// </summary>
[Guid("C18E808F-F2E2-4D1D-8F5F-5CCE8C2D274B")]
[TypeLibType(4160)]
[ComImport]
public interface IDunningTermsService
{
    /// <summary>
    /// The object comes back as an IDispatch reference, so the caller casts it to the interface
    /// that matches the chosen enum value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] DunningTermsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DunningTermParams AddDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTerm pIDunningTerm);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void UpdateDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTerm pIDunningTerm);

    /// <summary>
    /// DeleteDunningTerm, like GetDunningTerm, takes a DunningTermParams rather than a DunningTerm.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void DeleteDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTermParams pIDunningTermParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DunningTerm GetDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTermParams pIDunningTermParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DunningTermsParams GetDunningTermList();
}
