/*
 * Declares the COM service for dimensions. GetDimensionList returns a DimensionsParams collection,
 * and any DimensionParams in it can go to GetDimension to fetch a Dimension. UpdateDimension sends
 * an edited Dimension back. GetDataInterface and its XML variants build data objects from an enum
 * value or from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDimensionsService
/// </summary>
[Guid("9E01385A-524C-4A76-87AD-9FF9058E0185")]
[TypeLibType(4160)]
[ComImport]
public interface IDimensionsService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] DimensionsServiceDataInterfaces enumMSDI);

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
    void UpdateDimension([In][MarshalAs(UnmanagedType.Interface)] Dimension pIDimension);

    /// <summary>
    /// GetDimension and UpdateDimension share the Dimension type, so the object returned here is
    /// the kind UpdateDimension accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dimension GetDimension([In][MarshalAs(UnmanagedType.Interface)] DimensionParams pIDimensionParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DimensionsParams GetDimensionList();
}
