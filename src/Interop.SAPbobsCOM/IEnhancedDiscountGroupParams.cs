/*
 * Declares the COM-imported key object that IEnhancedDiscountGroupsService returns from Add and
 * takes in Get and Delete. Its calls exchange XML as BSTR strings, by text or by file name, with
 * bodies supplied by the runtime.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEnhancedDiscountGroupParams
/// </summary>
[Guid("45BC32C6-929F-4414-A0BB-CCDE0A74B01D")]
[TypeLibType(4160)]
[ComImport]
public interface IEnhancedDiscountGroupParams
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Both From calls take input marked [In] only, so nothing flows back into the managed
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
