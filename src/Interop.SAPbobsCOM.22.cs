/*
 * Declares managed wrappers for COM types in the SAPbobsCOM namespace: enums whose integer values
 * cross the COM boundary, and ComImport classes whose methods have no managed body and are
 * forwarded by the runtime to the COM object created from each class's Guid. Every string argument
 * and result travels as a BSTR, a failing HRESULT surfaces as an exception, and DispIds give
 * late-bound callers the same entry points. The tracking-note service links the other types:
 * GetDataInterface hands out untyped data objects, Add and Update take a TrackingNote, Add returns
 * a TrackingNoteParams that Get and Delete take back, and GetList returns those params as an
 * indexable, enumerable collection.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	
	#region TimeSheetTypeEnum
	/// <summary>
	///TimeSheetTypeEnum - Employee/User/Other object</summary>
	[Guid("E492BDE6-5771-4CB5-9A13-A1D8BFEAD39F")]
	public enum TimeSheetTypeEnum
	{
		
		 /// <summary>
		 /// No explicit values, so members number from 0 in declaration order (tsh_Employee 0,
		 /// tsh_User 1, tsh_Other 2); only these integers reach the COM side, so inserting or
		 /// reordering members changes what is sent.
		 /// </summary>
		 tsh_Employee, 
		
		 tsh_User, 
		
		 tsh_Other, 
	}
	#endregion

	#region TrackingNoteBrokerClass
	/// <summary>
	///TrackingNoteBrokerClass - Broker Class of TrackingNote object</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("46E9A898-335F-4815-95B1-BA7E85901482")]
	[ComImport]
	public class TrackingNoteBrokerClass : ITrackingNoteBroker, TrackingNoteBroker
	{
		/// <summary>
		/// InternalCall on a ComImport class means there is no managed body: the runtime forwards
		/// the call to the COM object and marshals the file name as a BSTR. Because the method
		/// returns void rather than preserving the signature, a failing HRESULT becomes an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The COM method's BSTR out value becomes the managed return value; the marshaler copies
		/// it into a .NET string and frees the BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// DispId 3 must match the type library's member id, because late-bound callers reach this
		/// method by that number rather than by its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// [In] marks the string as input only, so the marshaler does not copy anything back into
		/// the argument after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes the XML as text in a BSTR, where FromXMLFile takes a file name; both return void,
		/// so errors show only as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLString(BSTR bstrXML) -> HRESULT
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region TrackingNoteBrokerCollectionClass
	/// <summary>
	///TrackingNoteBrokerCollectionClass - Broker Class of TrackingNote Collection object</summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2E15007F-DFD3-4AAC-B0D2-F5E39D888FBB")]
	[ComImport]
	public class TrackingNoteBrokerCollectionClass : ITrackingNoteBrokerCollection, TrackingNoteBrokerCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection.
		/// FRestricted hides the member from type-library browsers and scripting callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetEnumerator() -> IEnumVARIANT
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-member id, and together with DefaultMember("Item") it makes
		/// Item the collection's default member. The index is marshaled as a VARIANT, so the type
		/// of the boxed value, for example an int or a string, decides the VARIANT type, and the
		/// COM side decides which it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Item(VARIANT vtIndex) -> ITrackingNoteBroker
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteBroker Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns the new element's interface, so the caller fills in the
		/// returned object rather than building one and passing it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Add() -> ITrackingNoteBroker
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteBroker Add();

		/// <summary>
		/// The XML members start at DispId 3 here because Item and Add use 0 and 2. These ids
		/// differ from those on the element class, so a late-bound call by number must use the ids
		/// of the class it targets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema as a BSTR converted to a string, with no arguments, like the element
		/// class's GetXMLSchema but under DispId 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region TrackingNoteClass
	/// <summary>
	///TrackingNoteClass - TrackingNote class</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EA0FAD20-7019-4D09-AC8E-A26174C6473E")]
	[ComImport]
	public class TrackingNoteClass : ITrackingNote, TrackingNote
	{
		/// <summary>
		/// Carries the same five XML members with DispIds 1 through 5 as the broker class, but it
		/// is a separate COM class with its own Guid, so matching ids do not make the two types
		/// interchangeable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLString(BSTR bstrXML) -> HRESULT
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region TrackingNoteItemClass
	/// <summary>
	///TrackingNoteItemClass - TrackingNote Item class</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A09BCBFB-4D59-452C-8FCD-4BEFE1A161C8")]
	[ComImport]
	public class TrackingNoteItemClass : ITrackingNoteItem, TrackingNoteItem
	{
		/// <summary>
		/// FCanCreate lets new TrackingNoteItemClass() create the COM object from the Guid above;
		/// every call after that goes through these extern members or through the implemented
		/// interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLString(BSTR bstrXML) -> HRESULT
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region TrackingNoteItemCollectionClass
	/// <summary>
	///TrackingNoteItemCollectionClass - TrackingNoteItem Collection class</summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("425CD39D-62EB-41CB-8344-C9BC1369C698")]
	[ComImport]
	public class TrackingNoteItemCollectionClass : ITrackingNoteItemCollection, TrackingNoteItemCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Follows the same enumeration contract as the broker collection. IEnumerator is
		/// non-generic, so foreach yields object values, and each one must be cast to
		/// TrackingNoteItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetEnumerator() -> IEnumVARIANT
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Returns the interface type TrackingNoteItem, not TrackingNoteItemClass, so callers work
		/// with the item through its interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Item(VARIANT vtIndex) -> ITrackingNoteItem
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteItem Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Add() -> ITrackingNoteItem
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteItem Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region TrackingNoteParamsClass
	/// <summary>
	///TrackingNoteParamsClass - TrackingNote parameters class</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0D7FF1EF-728F-4D8E-97BA-8F500D093C1B")]
	[ComImport]
	public class TrackingNoteParamsClass : ITrackingNoteParams, TrackingNoteParams
	{
		/// <summary>
		/// Within these declarations, this is the type that TrackingNotesService.Add returns and
		/// that Get and Delete accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLString(BSTR bstrXML) -> HRESULT
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region TrackingNoteParamsCollectionClass
	/// <summary>
	///TrackingNoteParamsCollectionClass - TrackingNote parameters collection class</summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8378FB3A-16D4-46D9-B735-E1ECF0420AD9")]
	[ComImport]
	public class TrackingNoteParamsCollectionClass : ITrackingNoteParamsCollection, TrackingNoteParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// GetList on the service returns this collection. Enumerating it yields plain objects,
		/// which must be cast to TrackingNoteParams before they are passed to Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetEnumerator() -> IEnumVARIANT
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The VARIANT index works as it does on the other collections, and the result comes back
		/// already typed as TrackingNoteParams, so no cast is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Item(VARIANT vtIndex) -> ITrackingNoteParams
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Add() -> ITrackingNoteParams
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(3)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region TrackingNotesServiceClass
	/// <summary>
	///TrackingNotesServiceClass - TrackingNotes service class</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ADCBF3B3-7A5A-4869-B146-B76D0536DBC4")]
	[ComImport]
	public class TrackingNotesServiceClass : ITrackingNotesService, TrackingNotesService
	{
		/// <summary>
		/// The result is an object marshaled from IDispatch, so the caller must cast it to the
		/// interface it expects, such as TrackingNote before calling Add or Update. The enum
		/// argument is passed as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetDataInterface(enum TrackingNotesServiceDataInterfaces enumMSDI) -> IDispatch
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] TrackingNotesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, it returns an IDispatch-based object that the caller must cast.
		/// The input here is a file name sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetDataInterfaceFromXMLFile(BSTR bstrFileName) -> IDispatch
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same shape as GetDataInterfaceFromXMLFile, but it takes the XML text itself as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetDataInterfaceFromXMLString(BSTR bstrXMLString) -> IDispatch
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The data operations start at DispId 10. Add returns a TrackingNoteParams rather than
		/// void, and that returned object is the value Get and Delete take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Add(ITrackingNote pITrackingNote) -> ITrackingNoteParams
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteParams Add([In] [MarshalAs(UnmanagedType.Interface)] TrackingNote pITrackingNote);
		
		/// <summary>
		/// Update returns nothing and takes the full TrackingNote, so a failed update shows only as
		/// an exception raised from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Update(ITrackingNote pITrackingNote) -> HRESULT
		[DispId(11)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] TrackingNote pITrackingNote);
		
		/// <summary>
		/// Delete takes the params object, not the note itself, so a caller holding only a
		/// TrackingNote needs the matching params, for example the one returned by Add or listed by
		/// GetList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Delete(ITrackingNoteParams pITrackingNoteParams) -> HRESULT
		[DispId(12)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] TrackingNoteParams pITrackingNoteParams);
		
		/// <summary>
		/// Runs the opposite way from Add: params go in and a TrackingNote comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.Get(ITrackingNoteParams pITrackingNoteParams) -> ITrackingNote
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNote Get([In] [MarshalAs(UnmanagedType.Interface)] TrackingNoteParams pITrackingNoteParams);

		/// <summary>
		/// Takes no filter argument and returns the collection typed as
		/// TrackingNoteParamsCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetList() -> ITrackingNoteParamsCollection
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackingNoteParamsCollection GetList();
	}
	#endregion

	#region TrackingNotesServiceDataInterfaces
	/// <summary>
	///TrackingNotesServiceDataInterfaces - TrackingNote service data interface enumerator</summary>
	[Guid("E7CEA00A-BF46-4CF2-AC4C-76819946AE33")]
	public enum TrackingNotesServiceDataInterfaces
	{
		
		 /// <summary>
		 /// The implicit values 0, 1 and 2 are what GetDataInterface receives as enumMSDI, so the
		 /// member order here must stay aligned with the COM enum.
		 /// </summary>
		 tnsTrackingNote, 
		
		 tnsTrackingNoteParamsCollection, 
		
		 tnsTrackingNoteParams, 
	}
	#endregion

	#region TransTypesEnum
	/// <summary>
	///TransTypesEnum - Transaction types</summary>
	[Guid("BD109107-D5CC-4BB4-81A2-5D23AD51C28A")]
	public enum TransTypesEnum
	{
		
		 /// <summary>
		 /// Explicit values fix each member to the integer the COM side uses, so reordering members
		 /// in source changes nothing that is sent, while changing a number changes its meaning.
		 /// ttAllTransactions is 0, which is also the value of an uninitialized TransTypesEnum
		 /// field.
		 /// </summary>
		 ttAllTransactions = 0, 
		
		 ttOpeningBalance = 1, 
		
		 ttClosingBalance = 2, 
		
		 ttARInvoice = 3, 
		
		 ttARCredItnote = 4, 
		
		 ttDelivery = 5, 
		
		 ttReturn = 6, 
		
		 ttAPInvoice = 7, 
		
		 ttAPCreditNote = 8, 
		
		 ttPurchaseDeliveryNote = 9, 
		
		 ttPurchaseReturn = 10, 
		
		 ttReceipt = 11, 
		
		 ttDeposit = 12, 
		
		 /// <summary>
		 /// Explicit numbering means, for example, that ttJournalEntry always reaches COM as 13,
		 /// wherever it sits in the list.
		 /// </summary>
		 ttJournalEntry = 13, 
		
		 ttVendorPayment = 14, 
		
		 ttChequesForPayment = 15, 
		
		 ttStockList = 16, 
		
		 ttGeneralReceiptToStock = 17, 
		
		 ttGeneralReleaseFromStock = 18, 
		
		 ttTransferBetweenWarehouses = 19, 
		
		 ttWorkInstructions = 20, 
		
		 ttLandedCosts = 21, 
		
		 ttDeferredDeposit = 22, 
		
		 ttCorrectionInvoice = 23, 
		
		 ttInventoryValuation = 24, 
		
		 ttAPCorrectionInvoice = 25, 
		
		 ttAPCorrectionInvoiceReversal = 26, 
		
		 ttARCorrectionInvoice = 27, 
		
		 ttARCorrectionInvoiceReversal = 28, 
		
		 ttBoETransaction = 29, 
		
		 ttProductionOrder = 30, 
		
		 ttDownPayment = 31, 
		
		 ttPurchaseDownPayment = 32, 
		
		 /// <summary>
		 /// Values run without gaps from 0 to 33. Any other int can still be cast to TransTypesEnum
		 /// and sent, because C# does not range-check enum casts.
		 /// </summary>
		 ttInternalReconciliation = 33, 
	}
	#endregion

	#region TransactionCodeClass
	/// <summary>
	///TransactionCodeClass - TransactionCode class</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EACF6445-6CE2-41DA-AB6E-681B6BB6BA11")]
	[ComImport]
	public class TransactionCodeClass : ITransactionCode, TransactionCode
	{
		/// <summary>
		/// Has the same XML member set and DispIds 1 to 5 as the tracking-note classes, backed by
		/// its own COM class Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// FromXMLString takes XML text in a BSTR and returns void; errors surface as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLString(BSTR bstrXML) -> HRESULT
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion

	#region TransactionCodeParamsClass
	/// <summary>
	///TransactionCodeParamsClass - TransactionCode Params class</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3FF0DED0-0DD1-4D92-85A8-6120FD8E3040")]
	[ComImport]
	public class TransactionCodeParamsClass : ITransactionCodeParams, TransactionCodeParams
	{
		/// <summary>
		/// Like the tracking-note params class, it declares only the five XML members; callers
		/// reach anything else through the interfaces it implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.ToXMLString() -> BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.GetXMLSchema() -> BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLFile(BSTR bstrFileName) -> HRESULT
		[DispId(4)]
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// As with every string parameter in these declarations, the BSTR argument is marshaled in
		/// only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		//.FromXMLString(BSTR bstrXML) -> HRESULT
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#endregion
}
