/*
 * Wraps a COM collection of ProjectParams objects, the type that ProjectsService.GetProjectList
 * returns. Item reads one element and Add creates and returns a new one. GetEnumerator lets
 * foreach walk the collection. ToXMLString, ToXMLFile and GetXMLSchema export the whole list or
 * its schema, with every call forwarded to COM.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Inheriting IEnumerable lets foreach run directly on a variable of this interface type.
/// </summary>
[CoClass(typeof(ProjectsParamsClass))]
[ComImport]
[Guid("2b03357b-22d2-41cf-9b50-74420076a2d6")]
public interface ProjectsParams  : IProjectsParams, IEnumerable
{
}

/// <summary>
/// GetEnumerator uses DispId -4, the standard COM new-enumerator id, and a custom marshaler turns
/// the COM enumerator it gets back into an IEnumerator. DefaultMember names Item, which has DispId
/// 0, as the default member.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
[TypeLibType(2)]
[ComImport]
[Guid("5764FA3D-17B0-4CDC-80CD-6D6BB2ED446F")]
public class ProjectsParamsClass : IProjectsParams, ProjectsParams, IEnumerable
{
    // Methods
    
    [DispId(-4)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectParams Add();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// The index is marshalled as a VARIANT, so any boxed value can be passed. Which kinds work is
    /// decided on the COM side.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
