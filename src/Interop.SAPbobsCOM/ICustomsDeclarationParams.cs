/*
 * Key object for a customs declaration. AddCustomsDeclaration returns one, and
 * GetCustomsDeclaration and DeleteCustomsDeclaration each take one to identify the record. It has
 * the same XML members as the declaration itself.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICustomsDeclarationParams
/// </summary>
[Guid("3D7A2391-5E52-45DE-80DB-A09ECADBD5A3")]
[TypeLibType(4160)]
[ComImport]
public interface ICustomsDeclarationParams
{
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

    /// <summary>
    /// Filling it from XML lets a key be rebuilt from saved text and passed back to the service
    /// without first calling AddCustomsDeclaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
