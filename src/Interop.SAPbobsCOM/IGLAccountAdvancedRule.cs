/*
 * Presents a COM object, bound through its Guid's interface ID, as XML alone. It is written to a
 * file or a string, described by GetXMLSchema, and loaded back from a file or a string.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IGLAccountAdvancedRule
/// </summary>
[Guid("F77593FB-4650-4F2A-869F-341A03E9A9D1")]
[TypeLibType(4160)]
[ComImport]
public interface IGLAccountAdvancedRule
{
    /// <summary>
    /// Dispatch IDs 1 to 5 must match the IDs the COM object gives these members, or dispatch calls
    /// reach the wrong member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
