/*
 * Declares COM interfaces for a payment run export object and for its lines. The export is loaded
 * by an integer code and written out as XML. Its lines are selected one at a time by number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// PaymentRunExport
    [ComImport, Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59"), TypeLibType(4160)]
    public interface IPaymentRunExport
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		bool GetByKey(int PaymentRunExportCode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]

		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("917BA077-4D88-46A8-B78A-E396315D7E59")]
    public interface IPaymentRunExport_Lines
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void SetCurrentLine(int LineNum);
	}
}
