/*
 * Declares managed wrappers that let .NET code create and call COM objects by class ID: collection
 * classes, service classes, single data objects and a few enums. Every method here is extern with
 * InternalCall, so no managed body runs; the runtime forwards each call to the COM object by its
 * dispatch ID and converts strings to BSTR, object arguments to VARIANT and returned pointers to
 * runtime-callable wrappers. Collections expose Item as their default member and an enumerator, so
 * indexing and foreach both reach the COM side. Service classes hand out data objects through
 * GetDataInterface and pass data and params objects between their add, get, update and delete
 * calls. Data objects move to and from XML strings and files.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Because the class is ComImport, new AlertManagementRecipientsClass() asks COM to create the
	/// class whose ID is given by the Guid attribute. ClassInterfaceType.None means no class
	/// interface is generated, so members are reached through the interfaces listed on the
	/// declaration. DefaultMember("Item") lets languages that honour default members write
	/// recipients(i) instead of recipients.Item(i).
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4701FCE6-F62A-47EC-BF1A-FA9894901984")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMember("Item")]
	public class AlertManagementRecipientsClass : global::SAPbobsCOM.IAlertManagementRecipients, global::SAPbobsCOM.AlertManagementRecipients, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum ID. The server hands back an IEnumVARIANT,
		/// and EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which is what lets
		/// foreach walk the collection. FRestricted marks the member as restricted in the type
		/// library, so scripting clients do not list it and go through enumeration instead of
		/// calling it directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 is the COM default-value member, which pairs with DefaultMember("Item") on
		/// the class. vtIndex is marshaled as a VARIANT, so a boxed int or string crosses with its
		/// type intact. Which kinds of index the server accepts, and what it does with an index out
		/// of range, are decided on the COM side; a failing HRESULT surfaces in .NET as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlertManagementRecipient Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns an element interface, so the caller sets fields on the
		/// object that comes back rather than building one and passing it in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlertManagementRecipient Add();

		/// <summary>
		/// The file name crosses as a BSTR. Writing the file, choosing its encoding and reporting
		/// errors all happen in the COM object; since the method is not PreserveSig, a failure
		/// HRESULT is thrown as an exception instead of being returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// The COM side returns a BSTR; the marshaler copies it into a managed string and frees the
		/// BSTR, so the caller owns only the .NET string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// In collection classes the three XML members use dispatch IDs 3 to 5, while single data
		/// objects further down use 1 to 3 for the same names, so dispatch IDs are per interface
		/// and must not be copied between classes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Service wrapper, created by class ID like the others. Its methods fall into two groups:
	/// dispatch IDs 1 to 3 produce data objects and IDs 10 to 13 perform operations on them. It has
	/// no default member and no enumerator, so it is not a collection.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4EF2A7BE-CB39-473A-977B-C2AAE73210AF")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class AlertManagementServiceClass : global::SAPbobsCOM.IAlertManagementService, global::SAPbobsCOM.AlertManagementService
	{
		/// <summary>
		/// The return is marshaled as IDispatch and typed as object, so the caller must cast it to
		/// the data interface it asked for; a cast the COM object does not support fails with
		/// InvalidCastException. The enum crosses as its integer value, 0 or 1 for the two members
		/// declared below, and its member names line up with the AlertManagement and
		/// AlertManagementParams types used by the methods below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::SAPbobsCOM.AlertManagementServiceDataInterfaces enumMSDI);

		/// <summary>
		/// No enum is passed here, so the kind of data object produced comes from the XML content,
		/// which the COM side reads from the named file; the result still needs a cast like
		/// GetDataInterface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but the XML arrives as one BSTR in memory, so a string
		/// produced by a data object's ToXMLString can be fed back here without touching disk.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXMLString);

		/// <summary>
		/// Needs a params object first. Going by the signatures, one can come from
		/// GetDataInterface, from an XML load, or from the value AddAlertManagement returns. The
		/// full AlertManagement object is returned as an interface wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlertManagement GetAlertManagement([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.AlertManagementParams pAlertManagementParams);

		/// <summary>
		/// Returns nothing, so success is silent and a failure arrives only as an exception. The
		/// signatures let an object returned by GetAlertManagement be changed and passed back here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateAlertManagement([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.AlertManagement pIAlertManagement);

		/// <summary>
		/// Takes a full AlertManagement and returns an AlertManagementParams, which has the type
		/// GetAlertManagement expects, so the result of an add can be used directly to read the
		/// record back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlertManagementParams AddAlertManagement([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.AlertManagement pAlertManagement);

		/// <summary>
		/// Returns a collection interface rather than one object. Which entries it holds and how
		/// the argument narrows them are decided by the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlertManagementParamsCollection GetAlertManagementList([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.AlertManagementParams pAlertManagementParams);
	}
	/// <summary>
	/// Selects the data object built by AlertManagementServiceDataInterfaces-typed calls to
	/// GetDataInterface. With no explicit values the members are 0 and 1 in declaration order;
	/// reordering or inserting members changes the numbers sent to COM, which would then build a
	/// different kind of object.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("944132CE-5D15-4EDE-8636-EC51B9605130")]
	public enum AlertManagementServiceDataInterfaces
	{
		atsdiAlertManagement,
		atsdiAlertManagementParams
	}
	/// <summary>
	/// Implicit values 0 for att_User and 1 for att_System; as with every enum here, the managed
	/// numbers must stay in step with the COM numbering, so members are not reordered.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A69CB054-7454-4D66-9905-DAA81B6713BB")]
	public enum AlertManagementTypeEnum
	{
		att_User,
		att_System
	}
	/// <summary>
	/// A different shape from the XML data objects: record operations Add, Update and Remove return
	/// int, GetByKey loads by a composite key, and there is no FromXML pair, so XML only flows out
	/// of this object.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("BBC625E2-17DA-4434-83D6-56FE0401D9A6")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AlternateCatNumClass : global::SAPbobsCOM.IAlternateCatNum, global::SAPbobsCOM.AlternateCatNum
	{
		/// <summary>
		/// Returns the COM method's int directly, so the caller must check the value; a non-success
		/// result that the COM call reports as a normal return value is not turned into an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// FileName is passed by reference and marshaled both In and Out, so the BSTR travels to
		/// COM and whatever the object leaves in it is copied back into the caller's variable. A
		/// string literal cannot be passed, because ref needs a variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In] ref string FileName);

		/// <summary>
		/// Takes no key, so it acts on whatever record the object already holds, such as one loaded
		/// by GetByKey; the int result needs the same check as Add.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		/// <summary>
		/// Like Update, it has no key argument and works on the record currently in the object; the
		/// int result has to be checked by the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

		/// <summary>
		/// The key is all three strings together, each sent as a BSTR. The result is a bool, so the
		/// caller should test it before reading fields or calling Update or Remove on the object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string ItemCode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string CardCode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string Substitute);

		/// <summary>
		/// Named differently from ToXMLString on the other classes but marshaled the same way: a
		/// BSTR copied into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// Unlike SaveXML, the name is passed by value and only In, so nothing is copied back to
		/// the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string FileName);
	}
	/// <summary>
	/// Single data object of the kind the AlternativeItemsClass collection returns from Item and
	/// Add. Its five members use dispatch IDs 1 to 5 and cover both directions of XML: To methods
	/// export the object, From methods fill it.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("35CF9AB5-A66B-46EC-805A-E5192414BD4A")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AlternativeItemClass : global::SAPbobsCOM.IAlternativeItem, global::SAPbobsCOM.AlternativeItem
	{
		/// <summary>
		/// Writes this object's current state to the named file on the COM side; errors come back
		/// as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema text as a managed string; the BSTR is freed by the marshaler after
		/// copying.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Returns void, so it fills this same object in place from the file rather than producing
		/// a new one; a failing load is reported as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// In-memory counterpart of FromXMLFile. A string from ToXMLString can be passed straight
		/// back, giving an XML round trip without a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXML);
	}
	/// <summary>
	/// Collection of AlternativeItem objects. It follows the same pattern as the recipients
	/// collection, with enumeration and a default Item member, but is the only collection here that
	/// also has Remove.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("FFDDAD10-AEC3-4717-B909-2C409EA9859E")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMember("Item")]
	public class AlternativeItemsClass : global::SAPbobsCOM.IAlternativeItems, global::SAPbobsCOM.AlternativeItems, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Same new-enum pattern as the other collections: dispatch ID -4 and an IEnumVARIANT
		/// wrapped as IEnumerator so foreach works.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is a VARIANT, so an int or a string can be passed; the COM side decides how it
		/// is matched and what happens when nothing matches.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlternativeItem Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object vtIndex);

		/// <summary>
		/// Returns the element interface for the caller to fill in; nothing is passed in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.AlternativeItem Add();

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes its index the same way as Item, as a VARIANT, so the same kinds of value work for
		/// both. It returns nothing, so a bad index shows up only as an exception from the COM
		/// call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object vtIndex);
	}
	/// <summary>
	/// Service for alternative items, laid out like the alert management service: dispatch IDs 1 to
	/// 3 produce data objects, and 10 to 13 add, update, delete and get. The signatures set up a
	/// cycle in which AddItem gives back an OriginalItemParams that GetItem and DeleteItem accept,
	/// and GetItem gives back an OriginalItem that UpdateItem accepts.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("1CFBF8AA-ED92-4452-9DBE-4E8BCA68731C")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class AlternativeItemsServiceClass : global::SAPbobsCOM.IAlternativeItemsService, global::SAPbobsCOM.AlternativeItemsService
	{
		/// <summary>
		/// Returns object over IDispatch, which must be cast to the interface requested by the enum
		/// value; AlternativeItemsServiceDataInterfaces sends 0 or 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::SAPbobsCOM.AlternativeItemsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The kind of object returned is fixed by the XML in the file, because no enum is passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// String form of the file variant; the XML text crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXMLString);

		/// <summary>
		/// Takes the full item and returns only its params, which can then be passed to GetItem or
		/// DeleteItem.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.OriginalItemParams AddItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.OriginalItem pIOriginalItem);

		/// <summary>
		/// Takes the whole OriginalItem, for example one returned by GetItem and then changed;
		/// void, so failures surface only as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.OriginalItem pIOriginalItem);

		/// <summary>
		/// Takes params rather than a full item, so a caller can delete using only the value
		/// AddItem returned or one built with GetDataInterface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.OriginalItemParams pIOriginalItemParams);

		/// <summary>
		/// Turns params into the full OriginalItem, the type UpdateItem takes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.OriginalItem GetItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::SAPbobsCOM.OriginalItemParams pIOriginalItemParams);
	}
	/// <summary>
	/// Implicitly 0 for aisOriginalItem and 1 for aisOriginalItemParams; these integers are what
	/// GetDataInterface sends across, so their order must not change.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("D3C18255-A906-4370-9B3C-F551A3F014CD")]
	public enum AlternativeItemsServiceDataInterfaces
	{
		aisOriginalItem,
		aisOriginalItemParams
	}
	/// <summary>
	/// Implicit values 0 for act_Open and 1 for act_Invoiced, to be kept in step with the COM
	/// numbering.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("9E2D3E0E-DFF6-44A2-929F-983DC977E7D0")]
	public enum AmountCatTypeEnum
	{
		act_Open,
		act_Invoiced
	}
	/// <summary>
	/// Single data object with the same five XML members and dispatch IDs as AlternativeItemClass:
	/// export to a file or string, read the schema, or fill the object from a file or string.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("7F873201-71DD-4678-AFEB-8EB4D0ED45A4")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ApprovalRequestClass : global::SAPbobsCOM.IApprovalRequest, global::SAPbobsCOM.ApprovalRequest
	{
		/// <summary>
		/// Export to a named file; the path crosses as a BSTR, and an error is thrown as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Schema text comes back as a BSTR copied into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Void, so it loads into this instance in place instead of returning a new object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// Counterpart of ToXMLString: feeding its output back in restores the object without a
		/// file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXML);
	}
	/// <summary>
	/// Single data object of the kind the ApprovalRequestDecisionsClass collection returns, with
	/// the same five XML members numbered 1 to 5.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("FAB3EB8B-22A5-4530-908D-9ADBBD88774D")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ApprovalRequestDecisionClass : global::SAPbobsCOM.IApprovalRequestDecision, global::SAPbobsCOM.ApprovalRequestDecision
	{
		/// <summary>
		/// Writes this decision's current state to the named file; failures surface as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Fills this instance in place from the file's XML, since the method returns void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// Loads from XML held in memory, so output from ToXMLString can be loaded straight back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXML);
	}
	/// <summary>
	/// Collection of ApprovalRequestDecision objects, with enumeration and a default Item member
	/// like the other collections, but unlike AlternativeItemsClass it has no Remove.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("297C40ED-92B6-4DB9-9304-CF9350F3FE8C")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Item")]
	public class ApprovalRequestDecisionsClass : global::SAPbobsCOM.IApprovalRequestDecisions, global::SAPbobsCOM.ApprovalRequestDecisions, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 enumerator, wrapped as IEnumerator by the custom marshaler so foreach
		/// walks the decisions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 default member taking a VARIANT index; the COM side decides how an int or
		/// string index is resolved.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.ApprovalRequestDecision Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object vtIndex);

		/// <summary>
		/// Returns a decision interface to be filled in by the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.ApprovalRequestDecision Add();

		/// <summary>
		/// Collection-level export: the collection's XML members use dispatch IDs 3 to 5, not the
		/// element's 1 to 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Single data object with the standard five XML members at dispatch IDs 1 to 5, like the
	/// approval request and decision classes.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("2704D884-C30C-42FF-8D33-D1D7E3FE039A")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ApprovalRequestLineClass : global::SAPbobsCOM.IApprovalRequestLine, global::SAPbobsCOM.ApprovalRequestLine
	{
		/// <summary>
		/// Exports this line to the named file; errors arrive as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema as a managed string copied from the BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Void, so the file's XML is loaded into this instance in place.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);

		/// <summary>
		/// Loads this instance from an XML string, the reverse of ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXML);
	}
}
