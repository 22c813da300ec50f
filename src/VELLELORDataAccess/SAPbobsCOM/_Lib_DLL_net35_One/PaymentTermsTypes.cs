/*
 * Declares the COM interface for a payment terms object keyed by an integer group number. Its add,
 * update, remove and close calls return int values, and further methods write it out as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// PaymentTermsTypes
    [ComImport, Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011"), TypeLibType(4160)]
    public interface IPaymentTermsTypes
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		int Remove();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		bool GetByKey([In] int GroupNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
		int UpdateWithBPs();
	}
}
