/*
 * Declares the managed view of a COM projects service. GetProjectList returns a ProjectsParams
 * collection of ProjectParams, and a ProjectParams is what GetProject and DeleteProject take. A
 * blank one can also come from GetDataInterface(psProjectParams). AddProject takes a filled
 * Project and returns a ProjectParams, and UpdateProject takes a Project.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// By declaration order, psProject is 0, psProjectsParams is 1 and psProjectParams is 2. Reordering
/// them changes what each member requests.
/// </summary>
[Guid("8521AC07-1CE9-4CDD-BE0F-24904534E508")]
public enum ProjectsServiceDataInterfaces
{
    psProject,
    psProjectsParams,
    psProjectParams
}

[ComImport]
[TypeLibType(16)]
[CoClass(typeof(ProjectsServiceClass))]
[Guid("191ecc8d-9fe6-4e11-a1ce-210b18fcbd4e")]
public interface ProjectsService  : IProjectsService
{
}

/// <summary>
/// All methods are bodiless and forwarded to COM. GetDataInterface and both XML variants return
/// plain IDispatch objects that the caller must cast, while the remaining methods are strongly
/// typed.
/// </summary>
[ComImport]
[TypeLibType(2)]
[Guid("74598C2A-7868-4A07-83CE-229328FD3A11")]
[ClassInterface(ClassInterfaceType.None)]
public class ProjectsServiceClass : IProjectsService, ProjectsService
{
    // Methods
    
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectsParams GetProjectList();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProjectsServiceDataInterfaces enumMSDI);
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Project GetProject([In, MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);
    /// <summary>
    /// Returns a ProjectParams, the same argument type GetProject and DeleteProject take.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectParams AddProject([MarshalAs(UnmanagedType.Interface), In] Project pIProject);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteProject([MarshalAs(UnmanagedType.Interface), In] ProjectParams pIProjectParams);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void UpdateProject([MarshalAs(UnmanagedType.Interface), In] Project pIProject);
}
