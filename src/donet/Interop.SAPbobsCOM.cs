/*
 * Declares managed bindings for COM classes and enums of the SAPbobsCOM type library, so .NET code
 * can create these objects and call them through runtime-callable wrappers. Every class is
 * ComImport with extern InternalCall methods, so no logic runs in managed code; each call is
 * forwarded to the COM object identified by the class Guid. The service classes pass objects back
 * into their own calls: CheckLinesParams items are CheckLineParams, which GetCheckLine accepts,
 * and AddCockpit returns a CockpitParams, which GetCockpit and DeleteCockpit accept. The
 * collection classes expose Item, Add and a standard enumerator, so callers can fetch elements by
 * index or walk them with foreach.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Collection of CheckLineParams objects. TypeLibType(2) marks the coclass as creatable.
	/// ClassInterface None means no class interface is generated, so calls go through the
	/// interfaces listed. DefaultMember names Item as the default member for late-bound callers; C#
	/// code still calls Item explicitly because no indexer is declared.
	/// </summary>
	[ComImport]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("81460BB2-567C-447B-9606-1C70FCF4F204")]
	[DefaultMember("Item")]
	public class CheckLinesParamsClass : ICheckLinesParams, CheckLinesParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM standard enumerator id. The custom marshaler wraps the object's
		/// IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk this collection.
		/// TypeLibFunc(1) marks the member as restricted, so type-library browsers hide it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default-value slot. vtIndex is marshaled as a VARIANT, so any boxed
		/// value can be passed, for example an int position. Which index types are accepted is
		/// decided by the COM object, not by this declaration.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckLineParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckLineParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// GetDataInterface and both XML variants return a plain object marshaled as IDispatch. The
	/// caller must cast the result to the interface it expects. A wrong cast fails at run time with
	/// InvalidCastException when QueryInterface is refused; the compiler does not catch it.
	/// </summary>
	[Guid("3F5CE8F3-380C-4E97-A303-342EF66DE0DC")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class CheckLinesServiceClass : ICheckLinesService, CheckLinesService
	{
		/// <summary>
		/// The enum travels as its integer value, so only the numeric values of
		/// CheckLinesServiceDataInterfaces matter to the COM side.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CheckLinesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The CheckLineParams argument can come from CheckLinesParams.Item, CheckLinesParams.Add
		/// or GetValidCheckLineList, because all of these yield that interface type.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckLine GetCheckLine([In][MarshalAs(UnmanagedType.Interface)] CheckLineParams pICheckLineParams);

		/// <summary>
		/// The returned CheckLinesParams collection can be enumerated, and its elements can be
		/// passed straight back into GetCheckLine.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CheckLinesParams GetValidCheckLineList();
	}

	/// <summary>
	/// Members have no initializers, so clsCheckLinesParams is 0 and clsCheckLineParams is 1.
	/// Inserting or reordering members would shift these values and change what GetDataInterface
	/// receives.
	/// </summary>
	[Guid("35244502-98CC-4F13-8BAB-6245F9D4EA18")]
	public enum CheckLinesServiceDataInterfaces
	{
		clsCheckLinesParams,
		clsCheckLineParams
	}

	/// <summary>
	/// GetByKey takes an int key and returns a bool. Add, Update, Remove, Close and Cancel return
	/// int results produced by the COM object. GetAsXML returns XML as a string, while SaveToFile
	/// and SaveXML take a file name.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("31341DF9-0A1F-4B75-BBAB-50B96478E579")]
	public class ChecksforPaymentClass : IChecksforPayment, ChecksforPayment
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// FileName is a ref BSTR marshaled in both directions, so any value the COM method writes
		/// back replaces the caller's string after the call. The same holds for the SaveXML methods
		/// of ChooseFromListClass and ClosingDateProcedureClass.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool GetByKey([In] int CheckKey);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Close();

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Line navigation with two void methods: SetCurrentLine takes a line number and Add takes
	/// nothing. Neither returns a count or an index, so this class gives the caller no way to learn
	/// how many lines exist.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("36360587-E2A6-4BF4-BFED-92F2CEDDF03D")]
	public class ChecksforPaymentLinesClass : IChecksforPaymentLines, ChecksforPaymentLines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	/// <summary>
	/// GetByKey here takes a string name as its key. ChecksforPaymentClass and
	/// ClosingDateProcedureClass take int keys instead. Add, Update and Remove return int results
	/// as in ChecksforPaymentClass.
	/// </summary>
	[Guid("3D623D04-749A-46B6-B0A2-AAC17B3FAEC8")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ChooseFromListClass : IChooseFromList, ChooseFromList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrObjectName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}

	/// <summary>
	/// Same two-method line API as ChecksforPaymentLinesClass, but with different DispIds: Add is 1
	/// and SetCurrentLine is 2. Dispatch ids therefore cannot be copied between these classes.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("53651CC7-0892-4713-AE45-FE246FCA0F07")]
	[TypeLibType(2)]
	public class ChooseFromList_LinesClass : IChooseFromList_Lines, ChooseFromList_Lines
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Declares lookup and export only: GetByKey with an int number plus three XML outputs. No Add,
	/// Update or Remove is declared on this class.
	/// </summary>
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B50BD947-38AC-4ACE-97F4-8EA9ECD9AB77")]
	[ComImport]
	public class ClosingDateProcedureClass : IClosingDateProcedure, ClosingDateProcedure
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern bool GetByKey(int ClosingDateNum);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Explicit values start at 1, so default(ClosingOptionEnum), which is 0, matches no named
	/// member. A field of this type that is left unset therefore holds 0, not
	/// coByCurrentSystemDate.
	/// </summary>
	[Guid("7BBCE64F-2E4A-4A5F-B33D-8F4CA0582018")]
	public enum ClosingOptionEnum
	{
		coByCurrentSystemDate = 1,
		coByOriginalDocumentDate = 2,
		coBySpecifiedDate = 3
	}

	/// <summary>
	/// Has both export methods (ToXMLFile, ToXMLString, GetXMLSchema) and import methods
	/// (FromXMLFile, FromXMLString). A Cockpit can thus be written out as XML and read back from
	/// XML on the same object.
	/// </summary>
	[ComImport]
	[Guid("594B9D4F-6946-40E7-9E69-2DC0F506A823")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CockpitClass : ICockpit, Cockpit
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Uses the same five XML methods, with the same DispIds, as CockpitClass. This is the type
	/// that CockpitsServiceClass returns from AddCockpit and accepts in GetCockpit and
	/// DeleteCockpit.
	/// </summary>
	[ComImport]
	[Guid("50A5CCB1-6509-462A-8A81-B9A11DA1C4DA")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CockpitParamsClass : ICockpitParams, CockpitParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Enumerable collection of CockpitParams, built the same way as CheckLinesParamsClass: a
	/// DispId -4 enumerator through the same custom marshaler, a DispId 0 Item that takes a VARIANT
	/// index, and an Add that returns a CockpitParams.
	/// </summary>
	[DefaultMember("Item")]
	[TypeLibType(2)]
	[ComImport]
	[Guid("EE92D21D-B6D8-4BD2-B481-EF2FE7C6E731")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CockpitsParamsClass : ICockpitsParams, CockpitsParams, System.Collections.IEnumerable
	{
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CockpitParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CockpitParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Operations take one of two types. Cockpit objects go into AddCockpit, UpdateCockpit and
	/// PublishCockpit, while CockpitParams go into GetCockpit and DeleteCockpit. AddCockpit returns
	/// a CockpitParams, so its result can be passed on to GetCockpit or DeleteCockpit without
	/// building the params by hand.
	/// </summary>
	[TypeLibType(2)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D0DD241B-FDFC-4D57-ACD0-CBCB01611BF9")]
	public class CockpitsServiceClass : ICockpitsService, CockpitsService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CockpitsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cockpit GetCockpit([In][MarshalAs(UnmanagedType.Interface)] CockpitParams pICockpitParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CockpitParams AddCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCockpit([In][MarshalAs(UnmanagedType.Interface)] CockpitParams pICockpitParams);

		/// <summary>
		/// GetCockpitList, GetUserCockpitList and GetTemplateCockpitList all return the same
		/// CockpitsParams collection type, whose elements GetCockpit accepts.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CockpitsParams GetCockpitList();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PublishCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CockpitsParams GetUserCockpitList();

		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CockpitsParams GetTemplateCockpitList();
	}

	/// <summary>
	/// Implicit zero-based values: csCockpit is 0, csCockpitsParams is 1 and csCockpitParams is 2.
	/// The member order is part of what GetDataInterface receives, so it must not change.
	/// </summary>
	[Guid("B6763866-BECE-470D-BA91-4047C02115A0")]
	public enum CockpitsServiceDataInterfaces
	{
		csCockpit,
		csCockpitsParams,
		csCockpitParams
	}

	/// <summary>
	/// Has the same XML import and export methods and DispIds as CockpitClass, with no key lookup
	/// or save-to-database method. Its contents can only be set and read through XML.
	/// </summary>
	[TypeLibType(2)]
	[Guid("5E97458D-A97E-4369-B747-9AFD1A04A0D9")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ColumnPreferencesClass : IColumnPreferences, ColumnPreferences
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
