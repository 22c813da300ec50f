/*
 * Declares a COM-imported interface through which managed code calls a general data service
 * object. The runtime passes every call to the COM object, so the member order, the Guid and the
 * DispIds must stay as they are. Three members create data objects from an enum value, an XML file
 * or an XML string, and return them as IDispatch objects. The rest take GeneralData or
 * GeneralDataParams arguments. Add returns a GeneralDataParams, which is the argument type that
 * GetByParams, Delete, Cancel and Close accept.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
   

    /// <summary>
    /// TypeLibType 0x1040 combines the FDual and FDispatchable flags, so each member can be reached
    /// through the vtable or by DispId through IDispatch; the Guid must match the interface ID that
    /// the COM server exposes.
    /// </summary>
    [ComImport, Guid("31DE5655-438F-420E-83D0-016C88203706"), TypeLibType((short) 0x1040)]
	public interface IGeneralService
	{
		/// <summary>
		/// The result comes back as IDispatch, so the caller gets a plain object and casts it to
		/// the interface that the enum value selects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		object GetDataInterface([In] GeneralServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		GeneralDataParams Add([In, MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		GeneralCollectionParams GetList();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		GeneralData GetByParams([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void Cancel([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
		void Close([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
		/// <summary>
		/// InvokeParams is both an input and the return type, so the call takes one and hands back
		/// another.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
		InvokeParams InvokeMethod([In, MarshalAs(UnmanagedType.Interface)] InvokeParams pIInvokeParams, [In, MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
		/// <summary>
		/// Command_Name has no In attribute, but a by-value string marshalled as a BSTR is still
		/// passed in only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
		GeneralData DoCommand([In, MarshalAs(UnmanagedType.Interface)] GeneralData pGeneralData, [MarshalAs(UnmanagedType.BStr)] string Command_Name);
	}
}
