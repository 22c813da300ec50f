/*
 * Declares the COM service interface for payment blocks. Data objects are created empty from an
 * enum value or parsed from an XML file or string, and are then passed to the add, update, delete
 * and get calls. AddPaymentBlock takes a PaymentBlock and yields a PaymentBlockParams, which is
 * the type GetPaymentBlock and DeletePaymentBlock accept. GetPaymentBlockList returns the
 * collection of such params.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// IPaymentBlocksService
    [ComImport, Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E"), TypeLibType(4160)]
    public interface IPaymentBlocksService
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PaymentBlocksServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The returned PaymentBlockParams has the type that GetPaymentBlock and DeletePaymentBlock
		/// take, so it can be kept for those later calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams AddPaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlock pIPaymentBlock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void UpdatePaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlock pIPaymentBlock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void DeletePaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlockParams pIPaymentBlockParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlock GetPaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlockParams pIPaymentBlockParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlocksParams GetPaymentBlockList();
	}
}
