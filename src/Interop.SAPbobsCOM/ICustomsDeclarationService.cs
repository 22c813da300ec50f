/*
 * Service that creates, reads, updates and deletes customs declarations over COM. A declaration
 * object comes from GetDataInterface or one of its XML variants. AddCustomsDeclaration stores it
 * and returns a params object, and those params are what GetCustomsDeclaration and
 * DeleteCustomsDeclaration take. UpdateCustomsDeclaration receives the full declaration rather
 * than params, so it takes no separate key argument.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICustomsDeclarationService
/// </summary>
[Guid("13B5A261-F351-4DB5-8D4A-5A6C9083CF19")]
[TypeLibType(4160)]
[ComImport]
public interface ICustomsDeclarationService
{
    /// <summary>
    /// The result is an untyped IDispatch, so the caller casts it to the interface that the enum
    /// value selects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface(
        [In]
        CustomsDeclarationServiceDataInterfaces enumMSDI
    );

    /// <summary>
    /// Builds the data object from XML stored in a file instead of from an enum value.
    /// </summary>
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
    CustomsDeclarationParams AddCustomsDeclaration(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        CustomsDeclaration pICustomsDeclaration
    );

    /// <summary>
    /// Void, unlike AddCustomsDeclaration, so an update produces no new params object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void UpdateCustomsDeclaration(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        CustomsDeclaration pICustomsDeclaration
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void DeleteCustomsDeclaration(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        CustomsDeclarationParams pICustomsDeclarationParams
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    CustomsDeclaration GetCustomsDeclaration(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        CustomsDeclarationParams pICustomsDeclarationParams
    );
}
