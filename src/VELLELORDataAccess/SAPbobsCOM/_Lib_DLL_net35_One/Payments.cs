/*
 * Declares the COM interfaces for a payment document and for its line collections: accounts,
 * checks, credit cards, invoices and approval requests. The document is loaded by an integer entry
 * key. It is added, updated, cancelled, closed or removed through calls that return int values,
 * and it can be written as XML. Each line interface selects its current line by number, and all of
 * them except approval requests also declare an Add.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	// IPayments
    [ComImport, TypeLibType(4160), Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
    public interface IPayments
    {
		/// <summary>
		/// The DispIds here are not consecutive (2 to 5, then 0x2a onward), and each must match the
		/// COM server's own value because late-bound calls are dispatched by that number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		bool GetByKey(int RctEntry);
		/// <summary>
		/// FileName is an in/out BSTR passed by reference, so the callee can change the caller's
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
		int Remove();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
		int Cancel();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
		int Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
		int SaveDraftToDocument();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
		int GetApprovalTemplates();
		/// <summary>
		/// CancelbyCurrentSystemDate is a separate cancel call from Cancel, with its own DispId
		/// 0x72, and it also returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
		int CancelbyCurrentSystemDate();
	}
    /// <summary>
    /// Account lines are declared with Add at DispId 1 and SetCurrentLine at DispId 2, the same
    /// pair used by the check, credit card and invoice line interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
    public interface IPayments_Accounts
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SetCurrentLine(int LineNum);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
    public interface IPayments_ApprovalRequests
    {
		/// <summary>
		/// Approval requests declare only SetCurrentLine, still at DispId 2, and have no Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SetCurrentLine(int LineNum);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
    public interface IPayments_Checks
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SetCurrentLine(int LineNum);
	}
    [ComImport]
    [Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
    [TypeLibType(4160)]
    public interface IPayments_CreditCards
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SetCurrentLine(int LineNum);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
    public interface IPayments_Invoices
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SetCurrentLine(int LineNum);
	}
}
