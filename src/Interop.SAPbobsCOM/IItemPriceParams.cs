/*
 * Binds a COM object by its Guid's interface ID and exposes nothing but XML. Its contents go out
 * to a file or a string and come back in from a file or a string, and GetXMLSchema returns the
 * schema text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemPriceParams
/// </summary>
[Guid("F365A183-398E-46EB-B52C-54318F2DD9FA")]
[TypeLibType(4160)]
[ComImport]
public interface IItemPriceParams
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// The schema comes back as a BSTR and reaches the caller as a .NET string, and the method
    /// takes no input.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
