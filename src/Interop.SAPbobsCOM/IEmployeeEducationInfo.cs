/*
 * Declares a COM-imported interface with no managed bodies; the runtime routes SetCurrentLine and
 * Add to the COM object, so DispIds and declaration order must match its type library.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeeEducationInfo
/// </summary>
[Guid("8D158412-BA39-4046-8326-2E22EE49F8C1")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeEducationInfo
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();
}
