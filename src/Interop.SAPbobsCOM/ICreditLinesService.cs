/*
 * Service entry point for credit lines. GetDataInterface, or its XML-file and XML-string variants,
 * produces a data object. A CreditLineParams item, either taken from GetValidCreditLineList or
 * built by the caller, is then passed to GetCreditLine, which returns a CreditLine interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICreditLinesService
/// </summary>
[Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04")]
[TypeLibType(4160)]
[ComImport]
public interface ICreditLinesService
{
    /// <summary>
    /// The result is marshaled as a late-bound IDispatch object, so the caller must cast it to the
    /// concrete interface that the enum value selects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface(
        [In]
        CreditLinesServiceDataInterfaces enumMSDI
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile(
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrFileName
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString(
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrXMLString
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    CreditLine GetCreditLine(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        CreditLineParams pICreditLineParams
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    CreditLinesParams GetValidCreditLineList();
}
