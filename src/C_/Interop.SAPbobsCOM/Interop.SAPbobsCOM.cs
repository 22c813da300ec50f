/*
 * Declares managed wrappers for COM classes covering items, journal entries, journal entry
 * document types, journal vouchers and KPIs, plus two enums whose integer values cross the COM
 * boundary. Each class is marked ComImport with a Guid, so creating one with new activates the COM
 * class with that identifier. Each extern InternalCall method runs on the COM object through the
 * interface the class implements. Strings travel as BSTRs, and objects travel as interfaces,
 * IDispatch pointers or VARIANTs, as their MarshalAs attributes state. In the document type
 * service, Add returns a params object that Get and Delete take back, and GetList returns a
 * collection of params.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;


namespace SAPbobsCOM { 

	/// <summary>
	///The ItemsProjectsClass type.
	///</summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("807FF2AC-B21B-4B0F-80B6-66BD0BBDACBE")]  
	public class ItemsProjectsClass : IItemsProjects, ItemsProjects {
		/// <summary>
		/// DispId values identify each member for late-bound IDispatch callers and must match the
		/// COM type library, so renumbering one would send such calls to a different member.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		/// <summary>
		/// Add returns void, so a failing COM call reaches managed code only as an exception
		/// converted from its error HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Add();
		/// <summary>
		/// Delete takes no arguments, so nothing passed from managed code selects what it acts on.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	///The Items_PreferredVendorsClass type.
	///</summary>
	[ComImport]
	[Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Items_PreferredVendorsClass : IItems_PreferredVendors, Items_PreferredVendors 
	{
		/// <summary>
		/// Items_PreferredVendorsClass has the same three members as ItemsProjectsClass, but on
		/// DispIds 3 to 5 instead of 7 to 9, so late-bound numbers cannot be shared between the two
		/// classes.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Add();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	///The Items_PricesClass type.
	///</summary>
	[ComImport]
	[Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Items_PricesClass : IItems_Prices, Items_Prices 
	{
		/// <summary>
		/// The int is marshalled as a 32-bit COM integer, and nothing on the managed side checks
		/// its range, so negative or out-of-range values pass through unchanged.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	///The JournalEntriesClass type.
	///</summary>
	[ComImport]
	[Guid("6E3987D0-11D5-4A95-B5B7-E5BCFE88E060")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalEntriesClass : IJournalEntries, JournalEntries {
		/// <summary>
		/// Add, Update, Remove, Cancel and Close return int, unlike the void Add of the line
		/// classes; the value comes back from the COM call unchanged and is not interpreted here.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		/// <summary>
		/// The key goes across as an int, and the bool result is converted by the interop
		/// marshaller from the COM boolean the object returns.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey(int JdtNum);
		/// <summary>
		/// FileName is passed by ref with In and Out, so whatever the COM object leaves in the BSTR
		/// is copied back into the caller's variable, which must be a variable rather than a
		/// literal.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]ref string FileName);
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		/// <summary>
		/// Remove, Cancel and Close sit on DispIds 18 to 20, after Update on 17; keep each number
		/// with its method if declarations are reordered.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Close();
		/// <summary>
		/// Marking a by-value int with In matches the default, so this parameter marshals exactly
		/// like the unmarked LineNum parameters in the other classes.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine([In] int LineNum);
		/// <summary>
		/// The returned BSTR is turned into a managed string and then freed by the marshaller, so
		/// the caller holds only the managed copy.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// Unlike SaveXML, SaveToFile passes the name as In only, so any change the COM object
		/// makes to it is not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)]string FileName);
	}
	
	/// <summary>
	///The JournalEntries_LinesClass type.
	///</summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]  
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalEntries_LinesClass : IJournalEntries_Lines, JournalEntries_Lines 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		/// <summary>
		/// JournalEntries_LinesClass pairs SetCurrentLine and a void Add on DispIds 3 and 4, the
		/// same numbers Items_PreferredVendorsClass uses for those two members.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}
	
	/// <summary>
	///The JournalEntryDocumentTypeClass type.
	///</summary>
	[ComImport]
	[Guid("431269A1-6E83-4195-A446-19D355C7E6A0")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalEntryDocumentTypeClass : IJournalEntryDocumentType, JournalEntryDocumentType 
	{
		/// <summary>
		/// This member and the four after it have the same signatures and DispIds 1 to 5 in
		/// JournalEntryDocumentTypeParamsClass, KPIClass, KPIParamsClass and KPI_ItemLineClass.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// The order of the return MarshalAs attribute among the others has no effect; the result
		/// is still unmarshalled from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string ToXMLString();
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// FromXMLString takes XML text and FromXMLFile takes a file path; both are In-only BSTRs,
		/// so nothing is written back to the argument.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	///The JournalEntryDocumentTypeParamsClass type.
	///</summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8490CA7E-FCC5-422B-8359-BC2B74FDCD44")]  
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalEntryDocumentTypeParamsClass : IJournalEntryDocumentTypeParams, JournalEntryDocumentTypeParams {
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	///The JournalEntryDocumentTypeParamsCollectionClass type.
	///</summary>
	[ComImport]
	[Guid("84119864-5879-482E-ADE4-D1C839F40BCE")]  
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalEntryDocumentTypeParamsCollectionClass : IJournalEntryDocumentTypeParamsCollection, JournalEntryDocumentTypeParamsCollection, IEnumerable 
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator identifier, and the custom marshaler wraps
		/// the returned IEnumVARIANT as a managed IEnumerator so that foreach walks the COM
		/// enumerator; FRestricted hides the member from type-library browsers.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the COM default member, matching DefaultMember on the class. The
		/// index is marshalled as a VARIANT, so its managed type decides what arrives: an int 0
		/// becomes a 4-byte integer VARIANT and a string becomes a BSTR VARIANT.
		/// </summary>
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern JournalEntryDocumentTypeParams Item([In, MarshalAs(UnmanagedType.Struct)]object vtIndex);
		/// <summary>
		/// This Add takes no argument and hands back the COM object's
		/// JournalEntryDocumentTypeParams interface, whereas the service's Add takes a document
		/// type.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern JournalEntryDocumentTypeParams Add();
		/// <summary>
		/// The collection declares ToXMLFile, ToXMLString and GetXMLSchema on DispIds 3 to 5 but no
		/// From members, so this class offers no way to load XML.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	///The JournalEntryDocumentTypeServiceClass type.
	///</summary>
	[ComImport]
	[Guid("12BC616F-58C9-4281-8EF8-633FD300E827")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalEntryDocumentTypeServiceClass : IJournalEntryDocumentTypeService, JournalEntryDocumentTypeService 
	{
		/// <summary>
		/// The result is an IDispatch pointer typed as object; the caller casts it to the interface
		/// it needs, and a cast the COM object rejects throws InvalidCastException.
		/// </summary>
		[return : MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In]JournalEntryDocumentTypeServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		/// <summary>
		/// Like GetDataInterfaceFromXMLFile, this returns the same untyped IDispatch form, but it
		/// is built from XML text rather than from a path.
		/// </summary>
		[return : MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXMLString);
		/// <summary>
		/// The params type links the service members: Add returns one, Get and Delete each take
		/// one, and GetList returns a collection of them, so a params object from Add or from the
		/// collection's Item can be passed to Get or Delete.
		/// </summary>
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern JournalEntryDocumentTypeParams Add([In, MarshalAs(UnmanagedType.Interface)]JournalEntryDocumentType pIJournalEntryDocumentType);
		/// <summary>
		/// Update takes the whole document type object and returns void, so a failure surfaces only
		/// as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)]JournalEntryDocumentType pIJournalEntryDocumentType);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)]JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern JournalEntryDocumentType Get([In, MarshalAs(UnmanagedType.Interface)]JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		public virtual extern JournalEntryDocumentTypeParamsCollection GetList();
	}

	/// <summary>
	/// The explicit values 0 to 2 are the integer that GetDataInterface receives, so renumbering or
	/// reordering members would change what the COM object is asked for.
	/// </summary>
	[Guid("F9F2B8A0-71E8-4C4A-AE32-540EB7BEF9F7")]  
	public enum JournalEntryDocumentTypeServiceDataInterfaces {
		jedtsJournalEntryDocumentType = 0,
		jedtsJournalEntryDocumentTypeParamsCollection = 1,
		jedtsJournalEntryDocumentTypeParams = 2
	}
	
	/// <summary>
	///The JournalVouchersClass type.
	///</summary>
	[ComImport]
	[Guid("FC75103E-6EAA-4246-A097-B6F81E9DD4A3")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class JournalVouchersClass : IJournalVouchers, JournalVouchers 
	{
		/// <summary>
		/// The returned int passes through from the COM call untouched, as it does for
		/// JournalEntriesClass.Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int Add();
		/// <summary>
		/// LoadFromXML and SaveToXMLHierarchy both take a file name as an In-only BSTR; this class
		/// has no XML-string form.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)]string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SaveToXMLHierarchy([In, MarshalAs(UnmanagedType.BStr)]string FileName);
	}
	
	/// <summary>
	///The KPIClass type.
	///</summary>
	[ComImport]
	[Guid("60A224F4-B8DA-4288-B9DC-1380D60DFD4C")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KPIClass : IKPI, KPI {
		/// <summary>
		/// Every member of KPIClass belongs to the shared XML set, with the same signatures and
		/// DispIds as KPIParamsClass and KPI_ItemLineClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	///The KPIParamsClass type.
	///</summary>
	[ComImport]
	[Guid("828E364E-A21E-452E-9733-C49A96051736")]  
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class KPIParamsClass : IKPIParams, KPIParams {
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return : MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}

	/// <summary>
	/// KPITypeEnum also marshals as its integer, so asSingle through asMultiple must keep the
	/// values 0 to 3; no member in this file takes or returns it.
	/// </summary>
	[Guid("D12070D5-96E5-449E-9FFF-D0152D00B39F")]  
	public enum KPITypeEnum {
		asSingle = 0,
		asQuarterly = 1,
		asMonthly = 2,
		asMultiple = 3
	}
		
	/// <summary>
	///The KPI_ItemLineClass type.
	///</summary>
	[ComImport]
	[Guid("F56E791B-BAEE-49D5-9981-DB03FBFDFD47")]  
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KPI_ItemLineClass : IKPI_ItemLine, KPI_ItemLine 
	{
		/// <summary>
		/// KPI_ItemLineClass is a creatable class for the KPI_ItemLine interface that the Item and
		/// Add members of KPI_ItemLinesClass return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return : MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	///The KPI_ItemLinesClass type.
	///</summary>
	[ComImport]
	[Guid("9A19D585-D582-4079-BDDB-CA9F28F76603")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KPI_ItemLinesClass : IKPI_ItemLines, KPI_ItemLines, IEnumerable 
	{
		/// <summary>
		/// As in the document type params collection, foreach walks the COM enumerator, and each
		/// element arrives as object, so it needs a cast to KPI_ItemLine.
		/// </summary>
		[DispId(-4)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DefaultMember lets late-bound COM clients index the collection, but C# sees no indexer
		/// here, so C# code must call Item by name.
		/// </summary>
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern KPI_ItemLine Item([In, MarshalAs(UnmanagedType.Struct)]object vtIndex);
		/// <summary>
		/// Add is typed to return KPI_ItemLine directly rather than object, so no cast is needed on
		/// its result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern KPI_ItemLine Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Like the other collection class, this one can write XML and return a schema but declares
		/// no From members for reading XML back.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
