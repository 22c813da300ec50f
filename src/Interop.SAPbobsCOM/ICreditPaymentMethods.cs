/*
 * Lets .NET code load an unmanaged credit payment method by integer code, then add, update or
 * remove it, and export it to XML.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICreditPaymentMethods
/// </summary>
[Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD")]
[TypeLibType(4160)]
[ComImport]
public interface ICreditPaymentMethods
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool GetByKey([In] int lCode);

    /// <summary>
    /// Add, Update and Remove report their outcome as an int return value rather than through a
    /// void signature, so callers have a result to check after each write.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    int Remove();
}
