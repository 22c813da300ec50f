/*
 * Declares a COM-imported interface. The runtime supplies each method body by calling the COM
 * object. Late-bound calls find a method by its DispId and early-bound calls by declaration order.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeeAbsenceInfo
/// </summary>
[Guid("A574B4DA-F87A-414B-AC49-ED8C6BF84B2C")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeAbsenceInfo
{
    /// <summary>
    /// LineNum crosses as a plain 32-bit int, and the COM object decides which values are valid.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();
}
