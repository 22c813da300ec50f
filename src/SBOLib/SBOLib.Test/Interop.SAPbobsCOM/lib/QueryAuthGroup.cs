/*
 * Wraps a COM query authorization group object. Its members here only move its content to and from
 * XML as a string or a file and return the XML schema, with each call forwarded to COM.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[CoClass(typeof(QueryAuthGroupClass))]
[ComImport]
[Guid("56b2b1b5-04db-439c-b836-cf9af0e97c6e")]
public interface QueryAuthGroup  : IQueryAuthGroup
{
}

/// <summary>
/// FromXMLString and FromXMLFile return void, so they load into this object in place. ToXMLString
/// returns the content as text and ToXMLFile writes it to the given path.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(2)]
[Guid("A0B7D72A-66D7-4AB0-8C7D-BF2641FD01D2")]
public class QueryAuthGroupClass : IQueryAuthGroup, QueryAuthGroup
{
    // Methods
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
}
