/*
 * Declares managed wrappers for COM classes and enumerations in the SAPbobsCOM namespace, so .NET
 * code can create these objects with new and call them directly. None of the classes has a managed
 * body: the runtime forwards each extern InternalCall member to the COM object behind it, and each
 * DispId fixes the dispatch number used for late-bound calls. Strings cross as BSTRs, object
 * results come back as runtime-callable wrappers typed by the interface they carry, and
 * enumerations travel as plain integers. The states service links several types: it hands out data
 * objects, takes a State, returns StateParams keys, and returns a StatesParams collection that can
 * be enumerated.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Wraps a COM record object with add, update, remove, lookup and XML export calls.
	/// ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through ISpecialPrices or SpecialPrices. For a ComImport class, the Guid is the class
	/// identifier the runtime uses when it creates an instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("4F6D3681-33BD-41F5-BFEA-DE2059E4ADF4")]
	public class SpecialPricesClass : ISpecialPrices, SpecialPrices
	{
		/// <summary>
		/// Add returns an int status that comes straight from the COM object. Nothing in this class
		/// interprets it, so any check of the value falls to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern int Add();
		/// <summary>
		/// Update takes no key argument, so the record it writes is whatever the COM object
		/// currently holds, such as one loaded by GetByKey.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern int Update();
		/// <summary>
		/// Remove likewise takes no key and returns an int status for the caller to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern int Remove();
		/// <summary>
		/// Both strings are marshalled inward as BSTRs, and the bool says whether the COM object
		/// found a match for the pair. Because both parameters are strings, swapping them still
		/// compiles but looks up a different key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CardCode);
		/// <summary>
		/// FileName is In and Out and passed by ref. The caller must pass a variable rather than a
		/// literal, and that variable may hold a different string after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// The XML comes back as a BSTR return value, which the marshaller turns into a managed
		/// string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// SaveToFile passes the file name inward only. Unlike SaveXML, nothing is written back to
		/// the caller's string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// The key here is an item string plus an int price list number. The second argument
		/// reaches the COM side as a plain 32-bit integer with no BSTR conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		public virtual extern bool GetByKeyDiscounts([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode, [global::System.Runtime.InteropServices.InAttribute()] int PriceListNum);
	}

	/// <summary>
	/// Wraps a line collection that has no lookup or save calls of its own. It exposes only
	/// SetCurrentLine, Add and Delete.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("7A1326F7-9545-4AAC-B875-C317CF7D76B4")]
	public class SpecialPricesDataAreasClass : ISpecialPricesDataAreas, SpecialPricesDataAreas
	{
		/// <summary>
		/// SetCurrentLine takes the line number as a plain int. Add and Delete return nothing, so
		/// there is no status to check after appending or removing a line.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void SetCurrentLine(int LineNum);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern void Add();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Offers the same three operations as the data-area wrapper but under different DispIds: 11,
	/// 12 and 13 here against 13, 14 and 16 there. A dispatch number only has meaning within its
	/// own interface, so the numbers cannot be swapped between the two classes.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("36E908CF-6A46-413F-8BD6-C027651A58EA")]
	public class SpecialPricesQuantityAreasClass : ISpecialPricesQuantityAreas, SpecialPricesQuantityAreas
	{
		/// <summary>
		/// As in the data-area class, the line number is passed by value as an int with no
		/// marshalling attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void SetCurrentLine(int LineNum);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void Add();
		/// <summary>
		/// Delete takes no line number, so which line it removes depends on state held by the COM
		/// object, such as the line last chosen with SetCurrentLine.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// The Guid maps this enum onto a typed enum in the type library. Only the integer value
	/// crosses to the COM side. Renaming a member changes nothing there, but renumbering one makes
	/// values received from COM read as a different member.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("B590A4C8-7545-4026-BB8D-1784922D1DF8")]
	public enum SpecialProductTypeEnum
	{
		/// <summary>
		/// Zero is also what a default-initialised SpecialProductTypeEnum field holds, so an unset
		/// field reads as sptMT.
		/// </summary>
		sptMT = 0,
		sptIO = 1,
	}

	/// <summary>
	/// Any integer can be cast to this enum, so the runtime does not reject a value outside 0 and 1
	/// that arrives from the COM side.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("39D3E3A9-E579-41E4-8B84-8483EC4776A0")]
	public enum StageDepTypeEnum
	{
		sdt_Project = 0,
		sdt_Subproject = 1,
	}

	/// <summary>
	/// StateClass is a data object with no database calls of its own. It only moves its content to
	/// and from XML, either through a file path or an in-memory string. It is the type that
	/// StatesServiceClass.AddState and UpdateState take and that GetState returns.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("06ACC334-F4CD-4259-B2A8-149807E97E6C")]
	public class StateClass : IState, State
	{
        /// <summary>
        /// ToXMLFile and FromXMLFile pass only a path inward as a BSTR, so the XML content itself
        /// never passes through managed code for these two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// ToXMLString returns the XML as a managed string. It can be handed to FromXMLString or to
		/// StatesServiceClass.GetDataInterfaceFromXMLString without touching the disk.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// GetXMLSchema returns the schema as a string and takes no input, so it does not depend on
		/// what the object currently holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern string GetXMLSchema();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The XML text is passed inward as one BSTR. The call returns void, so a failure on the
		/// COM side reaches managed code only as an exception that the interop layer raises from
		/// the returned HRESULT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// StateParamsClass has the same five XML calls under the same DispIds, 1 to 5, as StateClass.
	/// It is the key type that AddState returns and that GetState and DeleteState take.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("9A92B21A-A70D-489C-86EC-47E379581650")]
	public class StateParamsClass : IStateParams, StateParams
	{
		/// <summary>
		/// The path goes inward only, as in StateClass. The DispId matches StateClass, but each
		/// number belongs to its own interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern string ToXMLString();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern string GetXMLSchema();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// StatesParamsClass is a collection of StateParams. DefaultMember("Item") makes Item the
	/// default member, matching its DispId 0, which COM treats as the value member. Implementing
	/// IEnumerable lets managed code use foreach over it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("80DB1499-68B7-473B-B0A7-CE7F0F1FCECF")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public class StatesParamsClass : IStatesParams, StatesParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM number for the new-enumerator member. The custom marshaler
		/// turns the IEnumVARIANT returned by the COM object into a managed IEnumerator, which is
		/// what lets foreach walk the collection. FRestricted hides the member from clients that
		/// list visible members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is an object marshalled as a VARIANT, so any index type the COM collection
		/// accepts can be passed. The entry comes back as a StateParams wrapper. An index the
		/// collection cannot resolve fails on the COM side, surfacing as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		public virtual extern StateParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no argument and returns a StateParams, so any values for the new entry are set
		/// on the returned object after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern StateParams Add();
		/// <summary>
		/// The collection serialises itself to XML as a whole under DispIds 3 to 5. This differs
		/// from the 1 to 5 numbering used by the single-item classes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern string ToXMLString();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// StatesServiceClass is the type that works with State, StateParams and StatesParams together.
	/// GetDataInterface and its XML variants produce data objects. AddState takes a State and
	/// returns a StateParams, GetState turns a StateParams back into a State, UpdateState takes a
	/// State, DeleteState takes a StateParams, and GetStateList returns a StatesParams collection.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("EA05A4CC-F1C8-41C4-8F84-64A9D9CA9883")]
	public class StatesServiceClass : IStatesService, StatesService
	{
		/// <summary>
		/// The result is marshalled as IDispatch into a plain object, so the caller must cast it to
		/// the interface matching the enum value passed. The names ssState, ssStatesParams and
		/// ssStateParams match State, StatesParams and StateParams. A wrong cast throws
		/// InvalidCastException at the cast, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] StatesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Works like GetDataInterface but builds the object from an XML file. The result is again
		/// an untyped IDispatch object that must be cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Builds the object from an XML string, such as one returned by ToXMLString. The result is
		/// still an untyped object to cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The State goes in as a COM interface pointer, and the returned StateParams is the value
		/// later passed to GetState or DeleteState.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern StateParams AddState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] State pIState);
		/// <summary>
		/// UpdateState returns nothing and takes a full State rather than a StateParams, unlike
		/// DeleteState and GetState. Failures therefore arrive only as exceptions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void UpdateState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] State pIState);
		/// <summary>
		/// DeleteState takes a StateParams, the same type that AddState returns and
		/// StatesParams.Item yields, so a value from either source fits here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void DeleteState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] StateParams pIStateParams);
		/// <summary>
		/// GetState returns a State wrapper typed by interface, which can then be changed and
		/// passed to UpdateState.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern State GetState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] StateParams pIStateParams);
		/// <summary>
		/// The collection comes back typed as StatesParams. Iterate it with foreach through
		/// GetEnumerator, or index it through Item.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern StatesParams GetStateList();
	}

	/// <summary>
	/// This enum chooses which object GetDataInterface builds.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("E5567FBE-6017-4417-A497-21C0CC4C4D69")]
	public enum StatesServiceDataInterfaces
	{
		/// <summary>
		/// Zero means a default-initialised StatesServiceDataInterfaces variable asks for a State.
		/// </summary>
		ssState = 0,
		ssStatesParams = 1,
		ssStateParams = 2,
	}

	/// <summary>
	/// Wraps a record with add, lookup and XML export calls. Unlike SpecialPricesClass, it has no
	/// Update or Remove members.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("CBC0A7DF-E458-45B8-B640-955215643708")]
	public class StockTakingClass : IStockTaking, StockTaking
	{
		/// <summary>
		/// Add returns an int status from the COM object that nothing in this class interprets.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern int Add();
		/// <summary>
		/// FileName is In and Out and passed by ref, so the caller must pass a variable and may see
		/// it changed after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern string GetAsXML();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// The lookup key is two strings, both marshalled inward as BSTRs. The bool says whether
		/// the COM object found a match; swapping the two compiles but looks up a different pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItemCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWhsCode);
	}

	/// <summary>
	/// Lists seven statuses numbered 0 to 6 with no gaps. Values from the COM side are converted by
	/// number, so inserting or reordering members changes which status a given number means.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A154807E-0838-4CF2-A943-A01D2682F0FE")]
	public enum StockTransferAuthorizationStatusEnum
	{
		/// <summary>
		/// Zero is also the default value, so an unset StockTransferAuthorizationStatusEnum field
		/// reads as sasWithout.
		/// </summary>
		sasWithout = 0,
		sasPending = 1,
		sasApproved = 2,
		sasRejected = 3,
		sasGenerated = 4,
		sasGeneratedbyAuthorizer = 5,
		sasCancelled = 6,
	}

	/// <summary>
	/// Wraps a transfer record with Add, GetByKey, Update and Remove, plus Cancel, Close and three
	/// approval calls. Each of these returns a status or result that the caller must check.
	/// Separate wrapper classes follow for lines, bin allocations and approval requests.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("E2174012-44BF-4A47-B117-283D13C66C5E")]
	public class StockTransferClass : IStockTransfer, StockTransfer
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern int Add();
		/// <summary>
		/// Unlike SpecialPrices and StockTaking, the key here is a single int, AbsEntry, passed by
		/// value with no marshalling attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern bool GetByKey(int AbsEntry);
		/// <summary>
		/// Update returns an int status and takes no key, so it writes whatever record the object
		/// currently holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern int Update();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		public virtual extern int Remove();
		/// <summary>
		/// Cancel and Close take no arguments and return an int status, so they act on state inside
		/// the COM object, such as a record read by GetByKey.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		public virtual extern int Cancel();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		public virtual extern int Close();
		/// <summary>
		/// SaveXML, GetAsXML and SaveToFile marshal the same way as in SpecialPricesClass, but
		/// under DispIds 28, 32 and 33.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(32)]
		public virtual extern string GetAsXML();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(33)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// GetApprovalTemplates, SaveDraftToDocument and HandleApprovalRequest take no arguments
		/// and return int. Their inputs come from the object's own state, and their only outcome
		/// visible here is the returned number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(39)]
		public virtual extern int GetApprovalTemplates();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(40)]
		public virtual extern int SaveDraftToDocument();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(55)]
		public virtual extern int HandleApprovalRequest();
	}

	/// <summary>
	/// Offers only SetCurrentLine and Add, with no Delete, so an allocation cannot be removed
	/// through this class.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("64955EE9-3D37-4ACB-8633-CEE036A6A423")]
	public class StockTransferLinesBinAllocationsClass : IStockTransferLinesBinAllocations, StockTransferLinesBinAllocations
	{
		/// <summary>
		/// The line number goes across as a plain int by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void SetCurrentLine(int LineNum);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Exposes only SetCurrentLine. With no Add or Delete here, entries can be selected through
	/// this class but not created or removed.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("89BD7B04-5C1F-41DC-8B8C-4F8CFFA716CD")]
	public class StockTransfer_ApprovalRequestsClass : IStockTransfer_ApprovalRequests, StockTransfer_ApprovalRequests
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Wraps transfer lines with Add, SetCurrentLine and Delete, each returning void.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("9C11E37D-538D-4819-85D1-00048E759E11")]
	public class StockTransfer_LinesClass : IStockTransfer_Lines, StockTransfer_Lines
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void Add();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		/// <summary>
		/// Delete takes no line number, so which line it removes depends on state inside the COM
		/// object, such as the line chosen with SetCurrentLine.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(32)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Has three members numbered 0 to 2. Only the number crosses to the COM side, so renumbering
	/// members breaks the mapping while renaming them does not.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("FB70B449-E9EE-4FFB-BD14-5A0CDCEC0E20")]
	public enum StraightLineCalculationMethodEnum
	{
		slcmAuquisitionValueDividedByTotalUsefulLife = 0,
		slcmPercentageOfAcquisitionValue = 1,
		slcmNetBookValueDividedByRemainingLife = 2,
	}

	/// <summary>
	/// Has two members, 0 and 1. Zero is the default, so an unset field reads as slpcdpStandard.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("EE1952F1-453E-4CAA-B0A8-AE881624EE78")]
	public enum StraightLinePeriodControlDepreciationPeriodsEnum
	{
		slpcdpStandard = 0,
		slpcdpIndividual = 1,
	}

	/// <summary>
	/// Zero is the default, so an unset SubprojectStatusTypeEnum field reads as sst_Open.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("4982AA2E-89ED-4BD6-AE38-6F7D5C2CE95F")]
	public enum SubprojectStatusTypeEnum
	{
		sst_Open = 0,
		sst_Closed = 1,
	}

	/// <summary>
	/// Has three members numbered 0 to 2 with no gaps. A value outside that range can still be cast
	/// in and is not rejected by the runtime.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("1F36DC4E-3B36-4617-8B65-0B93C9FFBE22")]
	public enum SubsequentAcquisitionPeriodControlEnum
	{
		sapcProRataTemporis = 0,
		sapcHalfYearConvention = 1,
		sapcFullYear = 2,
	}

	/// <summary>
	/// Has three members numbered 0 to 2. Zero is the default, so an unset field reads as
	/// saprtExactlyDailyBase.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("39F3D72F-4B3A-402F-BDE7-E1FB5A5959AF")]
	public enum SubsequentAcquisitionProRataTypeEnum
	{
		saprtExactlyDailyBase = 0,
		saprtFirstDayOfCurrentPeriod = 1,
		saprtFirstDayOfNextPeriod = 2,
	}

	/// <summary>
	/// TargetGroupClass has the same five XML members under DispIds 1 to 5 as StateClass and
	/// StateParamsClass, and no other calls, so content moves in and out only as XML files or
	/// strings.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.GuidAttribute("979EB99E-C8C7-4558-ADF5-DCB1BED01451")]
	public class TargetGroupClass : ITargetGroup, TargetGroup
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern string ToXMLString();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern string GetXMLSchema();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
