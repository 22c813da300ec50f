/*
 * Wraps a COM service for dunning terms. GetDataInterface and its XML variants return a data
 * object, and AddDunningTerm or UpdateDunningTerm send a filled DunningTerm back. A
 * DunningTermParams identifies a term for GetDunningTerm and DeleteDunningTerm, and
 * GetDunningTermList returns them all as a DunningTermsParams collection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("C18E808F-F2E2-4D1D-8F5F-5CCE8C2D274B")]
[ClassInterface(ClassInterfaceType.None)]
public class DunningTermsServiceClass : IDunningTermsService, DunningTermsService
{
    /// <summary>
    /// Returns a plain IDispatch object whose kind is chosen by enumMSDI, so the caller must cast
    /// it to the type that the enum value names. For example, dtsDunningTerm yields a DunningTerm.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] DunningTermsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Both XML variants build the data object from serialized content rather than from an enum
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Returns a DunningTermParams, which is the same type that GetDunningTerm and
    /// DeleteDunningTerm take to pick a term.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DunningTermParams AddDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTerm pIDunningTerm);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void UpdateDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTerm pIDunningTerm);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void DeleteDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTermParams pIDunningTermParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DunningTerm GetDunningTerm([In][MarshalAs(UnmanagedType.Interface)] DunningTermParams pIDunningTermParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DunningTermsParams GetDunningTermList();
}
