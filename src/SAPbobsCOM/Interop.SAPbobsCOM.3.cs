/*
 * Declares managed wrappers for COM classes and enumerations. Each class is marked ComImport and
 * each method is an extern InternalCall, so the runtime forwards every call to the COM object and
 * marshals arguments as the attributes direct. Constructing a class creates the COM object whose
 * CLSID is the class's Guid. There are three kinds of class: a service class whose methods take
 * and return data objects, record-style classes that load, save and serialize one object, and
 * collection classes with indexed access, Add and enumeration. The enumerations carry the integers
 * the COM side receives, so their values must stay as they are.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System.Collections;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through the implemented interfaces. FCanCreate marks the type as creatable.
	/// GetDataInterface takes a QueryAuthGroupServiceDataInterfaces value whose member names match
	/// the parameter and return types of the methods below.
	/// </summary>
	[ComImport, Guid("CBAB3CCA-A137-4FF2-A166-31A6E459ED6F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueryAuthGroupServiceClass : IQueryAuthGroupService, QueryAuthGroupService
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] QueryAuthGroupServiceDataInterfaces enumMSDI);
		/// <summary>
		/// The path crosses to COM as a BSTR. As with GetDataInterface, the result is an IDispatch
		/// reference typed as object, so the caller must cast it before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Takes the XML text itself as a BSTR rather than a file path, and returns the same kind
		/// of IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds jump from 3 to 10 here. Late-bound callers dispatch by these numbers, so each
		/// DispId must match the type library entry for its member, not the member's position in
		/// the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroup AddQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroup GetQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
		/// <summary>
		/// Takes no filter argument and returns the collection interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroupCollection GetQueryAuthGroupList();
		/// <summary>
		/// No PreserveSig is set, so a failing HRESULT from the COM call is thrown as an exception
		/// instead of being returned. That is the only failure signal from these void methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void UpdateQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void RemoveQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
	}

	/// <summary>
	/// Members have no explicit values, so they number from 0: qagsQueryAuthGroupParams is 0 and
	/// qagsCategoryGroup is 4. Inserting or reordering a member shifts every later code the COM
	/// side receives.
	/// </summary>
	[Guid("A6E1B09A-23A8-4EA8-9315-4F7DFF3F6320")]
	public enum QueryAuthGroupServiceDataInterfaces
	{
		qagsQueryAuthGroupParams,
		qagsQueryAuthGroupCollection,
		qagsQueryAuthGroup,
		qagsCategoryGroupCollection,
		qagsCategoryGroup
	}

	/// <summary>
	/// A record-style wrapper: GetByKey takes an int identifier and reports success as a bool,
	/// while Add and Update return an int.
	/// </summary>
	[ComImport, Guid("D89C1B1F-B7A1-4669-B80D-E3A041767ABE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueryCategoriesClass : IQueryCategories, QueryCategories
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern int Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern int Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool GetByKey([In] int lID);
		/// <summary>
		/// FileName is marshaled as a BSTR in both directions ([In, Out] ref). The caller's
		/// variable may therefore hold a different string after the call, unlike SaveToFile's
		/// by-value parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// The returned BSTR is converted to a managed string, so the XML comes back as text
		/// instead of being written to a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Same shape as QueryCategoriesClass plus Remove, but GetByKey takes a string ID and the
	/// DispIds run 6 to 15. Members with the same name across these classes do not share DispIds.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("EA2133A7-F8D4-4444-834F-1129CE2081EB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueueClass : IQueue, Queue
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern int Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern int Remove();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrQueueID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Exposes only SetCurrentLine and Add. LineNum is a plain int with no MarshalAs, so it passes
	/// as a 32-bit integer.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("79148B90-9790-418A-B904-DA8C72CCCDDF"), ClassInterface(ClassInterfaceType.None)]
	public class QueueMembersClass : IQueueMembers, QueueMembers
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void SetCurrentLine(int LineNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Values start at 1, so 0, which is the value of default(RclRecurringExecutionHandlingEnum) or
	/// of an unset field, names no member.
	/// </summary>
	[Guid("FE790B9C-5AF6-4855-8816-238D08D3FBDE")]
	public enum RclRecurringExecutionHandlingEnum
	{
		rehStopOnError = 1,
		rehSkipTransaction = 2
	}

	/// <summary>
	/// A serializable data object. ToXMLFile and ToXMLString write it out, FromXMLFile and
	/// FromXMLString take a source and return nothing, and GetXMLSchema returns the schema as a
	/// string.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("82ECB377-E6E5-43C6-B6EA-9C9EE984973B")]
	public class RclRecurringExecutionParamsClass : IRclRecurringExecutionParams, RclRecurringExecutionParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Uses the same five members and the same DispIds 1 to 5 as RclRecurringExecutionParamsClass,
	/// so late-bound code calling these by number works the same on both.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("CC0763F9-C5D4-4813-96FF-992B8379B6F8")]
	public class RclRecurringTransactionClass : IRclRecurringTransaction, RclRecurringTransaction
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") together with Item's DispId(0), the COM default-value id, makes Item
	/// the default member for late-bound callers. GetEnumerator at DispId(-4), the standard
	/// new-enum id, is converted from IEnumVARIANT by the custom marshaler, which lets foreach walk
	/// the collection.
	/// </summary>
	[ComImport, Guid("FE263116-6F42-4871-ADE8-3F2292E898E5"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class RclRecurringTransactionCollectionClass : IRclRecurringTransactionCollection, RclRecurringTransactionCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so the argument's runtime type is passed through. The
		/// COM object decides which index types are accepted, and a failing call is thrown as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RclRecurringTransaction Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Unlike the void Add on QueueMembersClass and RecipientsClass, this Add returns an
		/// RclRecurringTransaction interface that the caller can fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RclRecurringTransaction Add();
		/// <summary>
		/// The collection can write itself out as XML and report its schema, but it declares no
		/// FromXML methods to load from XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Same five-member XML layout and DispIds as the other params classes here.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("343E881F-0E6D-4DF5-A8E1-65380AD77ECA")]
	public class RclRecurringTransactionParamsClass : IRclRecurringTransactionParams, RclRecurringTransactionParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Mirrors RclRecurringTransactionCollectionClass: Item is the default member at DispId(0), and
	/// enumeration goes through DispId(-4).
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("ABC3A2DE-62AE-403C-9574-012F80F785A3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class RclRecurringTransactionParamsCollectionClass : IRclRecurringTransactionParamsCollection, RclRecurringTransactionParamsCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is passed as a VARIANT, and a failing lookup surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RclRecurringTransactionParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RclRecurringTransactionParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Numbering starts at 1: rtsNotExecuted is 1 and rtsRemoved is 3, so a zero-valued field
	/// matches no status.
	/// </summary>
	[Guid("D9D2C6E5-FFC3-4D8E-A6FC-69340AE557D3")]
	public enum RclRecurringTransactionStatusEnum
	{
		rtsNotExecuted = 1,
		rtsExecuted = 2,
		rtsRemoved = 3
	}

	/// <summary>
	/// Implicit values: rblmBinLocationCodeOrder is 0, which is also the default, and
	/// rblmAlternativeSortCodeOrder is 1.
	/// </summary>
	[Guid("D472E2DB-6608-4102-9184-9F449449A7FD")]
	public enum ReceivingBinLocationsMethodEnum
	{
		rblmBinLocationCodeOrder,
		rblmAlternativeSortCodeOrder
	}

	/// <summary>
	/// Implicit values 0 to 2. rutmBothMaxQtyAndWeight is 2, a separate code rather than a
	/// combination of flags, since the enum has no Flags attribute.
	/// </summary>
	[Guid("627397A5-5688-42E3-9DD9-A3C1D3B2EB78")]
	public enum ReceivingUpToMethodEnum
	{
		rutmMaximumQty,
		rutmMaximumWeight,
		rutmBothMaxQtyAndWeight
	}

	/// <summary>
	/// Same XML serialization layout and DispIds 1 to 5 as the Rcl data classes.
	/// </summary>
	[ComImport, Guid("5C9EBDA2-D0B1-487D-BEA0-DCDB44D6A56B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class RecipientClass : IRecipient, Recipient
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The attribute order differs from the other collections, but the meaning is the same: Item is
	/// the default member, and DispId(-4) supports enumeration.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("CE2AC3A6-339A-4F3B-9C70-600FC4A6F2DE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class RecipientCollectionClass : IRecipientCollection, RecipientCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recipient Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns the newly added Recipient interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recipient Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// rtUser is 0 and rtEmployee is 1, so an unset value reads as rtUser.
	/// </summary>
	[Guid("61094327-D4F2-44DE-A7C4-B41C1BEE8DAD")]
	public enum RecipientTypeEnum
	{
		rtUser,
		rtEmployee
	}

	/// <summary>
	/// SetCurrentLine and Add sit at DispIds 2 and 3 here, not 5 and 6 as on QueueMembersClass, so
	/// the two classes cannot share late-bound calls by number.
	/// </summary>
	[ComImport, Guid("921DBA91-7B93-4AEB-859C-C4452CA0F739"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RecipientsClass : IRecipients, Recipients
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Implicit values 0 to 2, so the default value is rsdtPostDate and rsdtDocDate is 2.
	/// </summary>
	[Guid("6FA2A55C-0C27-4E3F-B78D-46883BAF0644")]
	public enum ReconSelectDateTypeEnum
	{
		rsdtPostDate,
		rsdtDueDate,
		rsdtDocDate
	}
}
