/*
 * Declares a COM service interface that takes a PaymentBPCode and a PaymentInvoiceEntries and
 * returns a PaymentAmountParamsCollection. The first three members create the input data objects,
 * either empty from an enum value or parsed from XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// PaymentCalculationService
    [ComImport, Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E"), TypeLibType((short)0x1040)]
    public interface IPaymentCalculationService
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PaymentCalculationServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Both arguments are COM interface pointers that must already exist, for example ones
		/// created through GetDataInterface on this service.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentAmountParamsCollection GetPaymentAmount([In, MarshalAs(UnmanagedType.Interface)] PaymentBPCode pIPaymentBPCode, [In, MarshalAs(UnmanagedType.Interface)] PaymentInvoiceEntries pIPaymentInvoiceEntries);
	}
}
