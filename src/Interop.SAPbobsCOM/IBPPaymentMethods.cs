/*
 * Declares a COM-imported line-set interface. Delete comes first despite DispId 8; declaration
 * order, not DispId, fixes vtable slots, so keep the order.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBPPaymentMethods
/// </summary>
[Guid("9091A78F-FCC8-4399-88F3-53E1631F100F")]
[TypeLibType(4160)]
[ComImport]
public interface IBPPaymentMethods
{
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void Add();
}
