/*
 * Wraps a COM params object whose members here move its content to and from XML, as a string or a
 * file. GetXMLSchema returns the schema that content follows, and every call is forwarded to COM.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[ComImport]
[CoClass(typeof(ProjectParamsClass))]
[Guid("cd12ab21-2098-4d14-aead-3f2a3a820936")]
public interface ProjectParams  : IProjectParams
{
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(2)]
[Guid("88134489-A686-4E22-811B-40E0728F4497")]
public class ProjectParamsClass : IProjectParams, ProjectParams
{
    // Methods
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    /// <summary>
    /// FromXMLFile and FromXMLString return void, so they load content into this existing object
    /// instead of producing a new one.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}
