/*
 * Lets .NET code serialize a native time sheet parameter object to an XML file or string, read its
 * schema, and load it from a path or XML text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IPM_TimeSheetParams
/// </summary>
[Guid("72BF5E1C-65A7-4CA9-A38F-C1EC4D922170")]
[TypeLibType(4160)]
[ComImport]
public interface IPM_TimeSheetParams
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// This member has no MarshalAs on its return, but string returns on COM interfaces default to
    /// BSTR, so it marshals the same way as its siblings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
