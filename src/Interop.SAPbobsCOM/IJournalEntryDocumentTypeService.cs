/*
 * Exposes a COM service for journal entry document types. The three GetDataInterface methods
 * return IDispatch data objects from an enum value, an XML file or an XML string. Add takes a
 * JournalEntryDocumentType and returns JournalEntryDocumentTypeParams, the same type that Get and
 * Delete take, so Add's result can be passed back to them. Update takes the full
 * JournalEntryDocumentType, and GetList returns a JournalEntryDocumentTypeParamsCollection.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IJournalEntryDocumentTypeService
/// </summary>
[Guid("12BC616F-58C9-4281-8EF8-633FD300E827")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalEntryDocumentTypeService
{
    /// <summary>
    /// The result is typed object, so the caller must cast it to the data interface that the
    /// enumMSDI value selects.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] JournalEntryDocumentTypeServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The argument is marshaled as a COM interface pointer, and the returned
    /// JournalEntryDocumentTypeParams is typed directly, unlike the object returned by
    /// GetDataInterface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    JournalEntryDocumentTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentType pIJournalEntryDocumentType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentType pIJournalEntryDocumentType);

    /// <summary>
    /// Returns nothing, so no result comes back; the call takes the params type rather than the
    /// full JournalEntryDocumentType.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    JournalEntryDocumentType Get([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    JournalEntryDocumentTypeParamsCollection GetList();
}
