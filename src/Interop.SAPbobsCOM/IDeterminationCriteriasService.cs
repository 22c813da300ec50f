/*
 * Declares the COM service for determination criteria. GetDataInterface or its XML variants supply
 * data objects, Get turns a DeterminationCriteriaParams into a DeterminationCriteria, Update
 * writes an edited one back, and GetList returns a collection of params. No add or delete member
 * is declared.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDeterminationCriteriasService
/// </summary>
[Guid("3C8CCC57-328A-4D85-955A-876E2EC853DE")]
[TypeLibType(4160)]
[ComImport]
public interface IDeterminationCriteriasService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] DeterminationCriteriasServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// A params object from GetList or GetDataInterface can be passed here. The returned object is
    /// of the type that Update takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DeterminationCriteria Get([In][MarshalAs(UnmanagedType.Interface)] DeterminationCriteriaParams pIDeterminationCriteriaParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] DeterminationCriteria pIDeterminationCriteria);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DeterminationCriteriaParamsCollection GetList();
}
