/*
 * Lets .NET code load an unmanaged customer equipment card by integer number, then add, update,
 * remove or close it. It can also export the card as XML through GetAsXML, SaveXML or SaveToFile.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICustomerEquipmentCards
/// </summary>
[Guid("D8BCB8BC-6DD1-4D3A-ABBF-FA7A18396B2C")]
[TypeLibType(4160)]
[ComImport]
public interface ICustomerEquipmentCards
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();

    /// <summary>
    /// FileName is passed by reference and marshaled back, so its value may differ after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SaveXML(
        [In]
        [Out]
        [MarshalAs(UnmanagedType.BStr)]
        ref string FileName
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool GetByKey([In] int EquipmentCardNum);

    /// <summary>
    /// Close, like Add, Update and Remove, returns an int result that the caller can check.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    int Close();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
