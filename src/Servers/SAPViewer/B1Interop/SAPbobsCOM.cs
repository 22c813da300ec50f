/*
 * Declares runtime-callable wrapper classes for a set of COM coclasses, plus int-backed enums
 * whose values cross the COM boundary. Each class carries a coclass GUID, so constructing it with
 * new asks COM to create that object. Every extern method body is supplied by the runtime, which
 * forwards the call to the COM object through the interfaces the class lists. The first three
 * classes expose key lookup, add, update and XML export; the other single-object classes
 * round-trip their state through XML strings, files and a schema; the two collection classes hand
 * out items by a VARIANT index and support foreach through a COM enumerator. No managed fields
 * exist, so all data lives in the COM object and every result comes from the registered server.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System.Collections;
	using System.CodeDom.Compiler;

	/// <summary>
	/// The GUID is the class ID used when new creates the COM object: changing it makes creation
	/// fail with a COMException or bind a different class. ClassInterfaceType.None means no class
	/// interface is generated, so callers reach members through the listed interfaces, and
	/// FCanCreate marks the coclass as creatable.
	/// </summary>
	[Guid("07B255E1-6AF8-4615-BAC4-D258D316BF1B")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ActivityStatusClass : IActivityStatus, ActivityStatus
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
		/// dispatches to the COM object. The DispId is the dispatch ID that late-bound callers use,
		/// so it must match the server's type library exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern int Add();

		/// <summary>
		/// The bool comes straight from the server for the given key; nothing in managed code
		/// checks the key first.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetByKey(int ActivityID);
		/// <summary>
		/// With [In, Out] ref, the string is sent to the server and whatever the server writes back
		/// replaces the caller's variable after the call. SaveToFile below takes its name by value,
		/// so a change made by the server there is not seen.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveXML([In, Out] ref string FileName);
		/// <summary>
		/// The int result is passed through from the server without interpretation here, so callers
		/// must read its meaning from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		public virtual extern int Update();
		/// <summary>
		/// The server's BSTR result is converted to a managed string by the default COM string
		/// marshaling.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAsXML();
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveToFile(string FileName);
	}

	/// <summary>
	/// Same pattern as the previous class, but the dispatch IDs differ: GetByKey is 6 here and 5
	/// there, and Add is 3 here and 4 there. IDs are per coclass and must not be copied across
	/// classes.
	/// </summary>
	[Guid("094BA05B-B730-4D86-8BCF-91F788C16057")]
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ActivityTypesClass : IActivityTypes, ActivityTypes
	{
		/// <summary>
		/// DispId 3 must match this coclass's type library entry for Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern int Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern int Update();
		/// <summary>
		/// The key parameter is a plain int passed by value; any range or existence check happens
		/// only in the server.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetByKey(int lID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		public virtual extern void SaveXML([In, Out] ref string FileName);
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAsXML();
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveToFile(string FileName);
	}

	/// <summary>
	/// Adds Remove and Close to the add/update/lookup set; each call goes straight to the server.
	/// </summary>
	[Guid("F68150E3-371A-4D4F-990C-16CDFF1A04FA")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AdditionalExpensesClass : IAdditionalExpenses, AdditionalExpenses
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern int Add();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveXML([In, Out] ref string FileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Update();
		/// <summary>
		/// Remove returns the server's int result unchanged, like Add and Update.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern int Remove();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetByKey(int ExpnsCode);
		/// <summary>
		/// Close uses DispId 8; late-bound callers that invoke by ID depend on this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		public virtual extern int Close();
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAsXML();
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveToFile(string FileName);
	}

	/// <summary>
	/// Unlike the first three classes, this one has no key lookup or add; its state moves only
	/// through the XML methods.
	/// </summary>
	[Guid("16521FC3-2B92-47B4-89E1-3145EE333649")]
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AdminInfoClass : IAdminInfo, AdminInfo
	{
		/// <summary>
		/// The string parameters are marshaled as BSTRs by the default COM marshaling, so a managed
		/// null reaches the server as a null BSTR.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// The schema comes back as a string from the server; nothing here validates XML against it
		/// before FromXMLString or FromXMLFile is called.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern void FromXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString(string bstrXML);
	}

	/// <summary>
	/// Same five XML methods with DispIds 1 to 5 in the same order as the previous class.
	/// </summary>
	[Guid("F365A183-398E-46EB-B52C-54318F2DDAEC")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AdvancedGLAccountParamsClass : IAdvancedGLAccountParams, AdvancedGLAccountParams
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile(string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString(string bstrXML);
	}
	/// <summary>
	/// Same XML round-trip shape; only the GUID selects a different coclass.
	/// </summary>
	[Guid("6FD8999B-6ABB-420E-AC7E-54318F2DDAED")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AdvancedGLAccountReturnParamsClass : IAdvancedGLAccountReturnParams, AdvancedGLAccountReturnParams
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString(string bstrXML);
	}

	/// <summary>
	/// Another XML-only class, created through its own GUID.
	/// </summary>
	[Guid("B52CCF14-E084-48A9-AE48-2E1B38CAD704")]
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AlertManagementClass : IAlertManagement, AlertManagement
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString(string bstrXML);
	}
	/// <summary>
	/// Items of this type are also returned by the collection class below, whose Item and Add hand
	/// back this interface.
	/// </summary>
	[Guid("2FA0FB01-DCC0-436C-8677-44654831D6E6")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AlertManagementDocumentClass : IAlertManagementDocument, AlertManagementDocument
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString(string bstrXML);
	}

	/// <summary>
	/// The integers are the values exchanged with the server, numbered 0 to 16 with no gaps.
	/// Renumbering or inserting a member shifts what the server receives; an int outside 0 to 16
	/// can still be cast to this enum and is passed unchecked.
	/// </summary>
	[Guid("CB2F391B-3CC9-4379-B747-0D7B331A0E72")]
	public enum AlertManagementDocumentEnum : int
	{
		atd_NOB = 0,
		atd_Invoices = 1,
		atd_RevertInvoice = 2,
		atd_DeliveryNotes = 3,
		atd_Returns = 4,
		atd_Orders = 5,
		atd_PurchaseInvoices = 6,
		atd_PurchaseDeliveryNotes = 7,
		atd_PurchaseOrders = 8,
		atd_Quotations = 9,
		atd_IncomingPayments = 10,
		atd_JournalEntries = 11,
		atd_OutgoingPayments = 12,
		atd_ChecksForPayment = 13,
		atd_CorrectionInvoice = 14,
		atd_DownPaymentIncoming = 15,
		atd_DownPaymentOutgoing = 16
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
	/// late-bound callers can index the object directly.
	/// </summary>
	[Guid("453C97AF-4491-4776-A6BA-52F8739A96D9")]
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class AlertManagementDocumentsClass : IAlertManagementDocuments, AlertManagementDocuments, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard ID for the new-enumerator member, and FRestricted hides it
		/// from script and type-library browsers. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which is what makes foreach work over this collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is boxed and marshaled as a VARIANT, so the server decides how it is
		/// interpreted; there is no range check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementDocument Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Unlike the business-object Add methods that return an int, this Add returns the new
		/// item's interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementDocument Add();
		/// <summary>
		/// The collection can write itself out as XML but declares no FromXML methods, so it cannot
		/// be reloaded from XML through this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Values 0 to 4 are sent to the server as ints; their order must stay fixed.
	/// </summary>
	[Guid("112076B2-839C-4A2D-93D1-8973D1E63889")]
	public enum AlertManagementFrequencyType : int
	{
		atfi_Minutes = 0,
		atfi_Hours = 1,
		atfi_Days = 2,
		atfi_Weeks = 3,
		atfi_Monthly = 4
	}
	/// <summary>
	/// The GUID sits in the same attribute list here but has the same meaning: it is the class ID
	/// that new uses.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6D6214D8-5ABD-4DAD-9F9C-E2F69EFEBA8D")]
	public class AlertManagementParamsClass : IAlertManagementParams, AlertManagementParams
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void FromXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString(string bstrXML);
	}

	/// <summary>
	/// Same collection shape as the documents collection: default Item, enumerator, Add and XML
	/// export.
	/// </summary>
	[Guid("7DB5BDE8-AC90-4159-8B34-33A41A886FCE")]
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class AlertManagementParamsCollectionClass : IAlertManagementParamsCollection, AlertManagementParamsCollection, IEnumerable
	{
		/// <summary>
		/// The same custom marshaler turns the server enumerator into an IEnumerator for foreach.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The attribute order on the parameter differs from the other collection but makes no
		/// difference to marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementParams Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Three priority values, 0 to 2, passed to the server as ints.
	/// </summary>
	[Guid("67693F9D-3E8B-4209-BE3C-38BA19349C66")]
	public enum AlertManagementPriorityEnum : int
	{
		atp_Low = 0,
		atp_Normal = 1,
		atp_High = 2
	}

	/// <summary>
	/// Another XML-only class, with DispIds 1 to 5 like the other XML classes.
	/// </summary>
	[Guid("F59180EC-0D39-40F6-894E-3444F552732D")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AlertManagementRecipientClass : IAlertManagementRecipient, AlertManagementRecipient
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile(string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Reads the object's state from the named file on the server side; the path string is
		/// passed as a BSTR.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile(string bstrFileName);
		/// <summary>
		/// FromXMLString takes the XML text itself, while FromXMLFile takes a file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString(string bstrXML);
	}
}
