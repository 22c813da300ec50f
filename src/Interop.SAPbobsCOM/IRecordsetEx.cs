/*
 * Declares a COM interface that runs a query with DoQuery, its default member, then reads the
 * current row column by column by index, getting either the column's BoFieldTypes or its value as
 * a VARIANT. It advances with MoveNext, which, unlike IRecordset.MoveNext, returns a bool.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IRecordsetEx
/// </summary>
[Guid("01D55E1A-B2F0-4DAE-9128-C198B1E94805")]
[DefaultMember("DoQuery")]
[TypeLibType(4160)]
[ComImport]
public interface IRecordsetEx
{
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoQuery([MarshalAs(UnmanagedType.BStr)] string QueryStr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    BoFieldTypes GetColumnType([MarshalAs(UnmanagedType.Struct)][In] object Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetColumnValue([MarshalAs(UnmanagedType.Struct)][In] object Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    bool MoveNext();
}
