/*
 * Declares a COM-imported interface whose three calls the runtime forwards to the COM object.
 * Reordering the declarations would shift vtable slots for early-bound callers, and renumbering a
 * DispId would break late-bound ones.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeeBranchAssignment
/// </summary>
[Guid("5555B251-4EBE-410F-AD86-1F2D401D28F3")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeBranchAssignment
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Add();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCurrentLine(int LineNum);

    /// <summary>
    /// Late-bound IDispatch callers reach this method by DispId 4, not by its position, so the
    /// number must stay equal to the one the COM type uses.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete();
}
