/*
 * Wraps a COM params object for query authorization groups. Its members here serialize it to XML,
 * load it from XML and return its schema, all forwarded to COM.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Unlike the other interfaces here, it also carries TypeLibType(2). CoClass still makes new
/// QueryAuthGroupParams() create a QueryAuthGroupParamsClass.
/// </summary>
[TypeLibType(2)]
[ComImport]
[CoClass(typeof(QueryAuthGroupParamsClass))]
[Guid("d7a0ec69-6f5b-4a9f-b748-6b12243cb88b")]
public interface QueryAuthGroupParams  : IQueryAuthGroupParams
{
}

[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(2)]
[Guid("5FF136C5-5943-4077-B1DD-C1112148DD5D")]
public class QueryAuthGroupParamsClass : IQueryAuthGroupParams, QueryAuthGroupParams
{
    // Methods
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// FromXMLString returns nothing, so it fills this object in place from the given XML text.
    /// GetXMLSchema describes the expected shape.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
}
