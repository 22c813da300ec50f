#pragma warning disable 1591

namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// The LengthMeasuresClass type implements:
	/// SAPbobsCOM.LengthMeasures
	/// SAPbobsCOM.ILengthMeasures
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("F1778F57-69E0-4FED-8EA1-D4921A239055")]
	[System.Runtime.InteropServices.ComImport()]
	public class LengthMeasuresClass : SAPbobsCOM.ILengthMeasures, SAPbobsCOM.LengthMeasures
	{
		
		
		/// <summary>
		/// LengthMeasuresClass holds no managed state. ClassInterfaceType.None stops the runtime
		/// from generating a class interface, so these members are reached through ILengthMeasures
		/// or LengthMeasures. TypeLibType(2), the FCanCreate flag, together with ComImport lets new
		/// LengthMeasuresClass() create the COM object from the class Guid. SaveToFile sends
		/// bstrFileName in only, as a BSTR, and a null string crosses as a null BSTR. Late-bound
		/// IDispatch callers find this method by DispId 1, so the number must keep matching the COM
		/// side even if the method is renamed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The name is passed by ref with both In and Out, unlike SaveToFile. The marshaler
		/// converts the string to a BSTR going in and copies whatever BSTR the COM object leaves
		/// behind back into the caller's variable. Pass a variable, not a literal, and expect its
		/// value may differ after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// The marshaler converts the BSTR result into an ordinary managed string. The caller
		/// therefore frees nothing and can keep or discard the result freely.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// The key is a plain 32-bit int passed in only. DispIds jump from 3 to 6 here because they
		/// are copied from the COM type, not numbered in sequence, so they must not be renumbered
		/// to close the gap.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lUnitCode);
		
		/// <summary>
		/// Because the declaration does not use PreserveSig, a failing HRESULT from this call
		/// surfaces as a COMException. The int is the method's own return value, passed back
		/// untouched. Callers need both a catch and a check of the returned number to learn the
		/// outcome.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		/// <summary>
		/// Update follows the same contract as Add: an exception for a failed HRESULT, otherwise an
		/// int the caller must inspect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		
		/// <summary>
		/// Remove returns its int the same way. The ordering of GetByKey before Update or Remove is
		/// not enforced here; the COM object decides what either does without a prior load.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
	
	/// <summary>
	/// GuidAttribute gives the enum its type-library identity. Only the numeric values cross into
	/// COM calls, so members can be renamed freely but their numbers cannot change.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A02EEA81-BFD5-4134-9005-C8407796AF0A")]
	public enum LicenseTypeEnum
	{
		/// <summary>
		/// Declaration order and numeric order differ here: the first member is 25, the rest run 20
		/// to 23, and no member is 24. Casting any int, such as 24, to this enum still succeeds and
		/// yields an unnamed value, so call Enum.IsDefined before trusting converted input.
		/// </summary>
		ltIdirect = 25,
		ltSOAIndirect = 20,
		ltSOA = 21,
		/// <summary>
		/// Every member carries an explicit number, so inserting a new member does not shift its
		/// neighbours. A new member needs its own number matching the COM side.
		/// </summary>
		ltB1iIndirect = 22,
		ltB1i = 23,
	}
	
	/// <summary>
	/// With values 0 and 1, default(LicenseUpdateTypeEnum) and any field left unset both read as
	/// ultAssign. An unset field therefore silently means assign, not remove.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A0A013B6-DD9B-42DF-8ABC-86B33CEA20A3")]
	public enum LicenseUpdateTypeEnum
	{
		/// <summary>
		/// Zero is the default value of the enum, so this member is what a freshly created struct
		/// or array element holds.
		/// </summary>
		ultAssign = 0,
		ultRemove = 1,
	}
	
	/// <summary>
	/// Two states, 0 and 1. An unset value reads as lst_Open, so code that tests for lst_Closed
	/// treats uninitialised lines as open.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("B71A860C-81DB-4E4A-B90C-DE9D92F1EC1F")]
	public enum LineStatusTypeEnum
	{
		/// <summary>
		/// As the zero value, lst_Open is what default(LineStatusTypeEnum) returns.
		/// </summary>
		lst_Open = 0,
		lst_Closed = 1,
	}
	
	/// <summary>
	/// Values 0 to 2 are consecutive. The zero value, and so the default, is ltDocument.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("92CFA543-8FB8-40A7-91CE-E946A3A6FEA2")]
	public enum LineTypeEnum
	{
		/// <summary>
		/// Zero member, so a line type that is never assigned is treated as ltDocument.
		/// </summary>
		ltDocument = 0,
		ltRounding = 1,
		/// <summary>
		/// The highest defined value. Any int above 2 cast to this enum has no name.
		/// </summary>
		ltVat = 2,
	}
	
	/// <summary>
	/// Values run 0 to 5 with no gaps. Zero is ldtEmptyLink, so a default or never-set link reads
	/// as "no link", not as a document link.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("028C8BC1-C942-4021-B4AB-7634C57A9F66")]
	public enum LinkedDocTypeEnum
	{
		/// <summary>
		/// The zero value. A comparison against ldtEmptyLink is how a default value can be told
		/// apart from a real link.
		/// </summary>
		ldtEmptyLink = 0,
		ldtSalesOpportunitiesLink = 1,
		ldtSalesQuotationsLink = 2,
		ldtSalesOrdersLink = 3,
		ldtDeliveriesLink = 4,
		/// <summary>
		/// The highest member. Casting 6 or more gives an unnamed value.
		/// </summary>
		ldtARInvoicesLink = 5,
	}
	
	/// <summary>
	/// The LocalEraClass type implements:
	/// SAPbobsCOM.LocalEra
	/// SAPbobsCOM.ILocalEra
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("F0D891FD-5D68-466B-90C3-0EDE46E01241")]
	[System.Runtime.InteropServices.ComImport()]
	public class LocalEraClass : SAPbobsCOM.ILocalEra, SAPbobsCOM.LocalEra
	{
		
		
		/// <summary>
		/// LocalEraClass shares SaveToFile, SaveXML and GetAsXML, with DispIds 1 to 3, with
		/// LengthMeasuresClass. It is bound to its own Guid and interfaces, though, so changing one
		/// class's declarations does not affect the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same In/Out ref contract as the other SaveXML members: the caller's string may be
		/// replaced on return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// The BSTR result is converted to a managed string, so nothing needs releasing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// GetByKey here takes a string code marshaled as a BSTR, not an int as in
		/// LengthMeasuresClass and ManufacturersClass. Generic code that calls GetByKey across
		/// these types cannot share one key type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
	}
	
	/// <summary>
	/// Values 0 to 2. The default is lmBOneIntegrationFramework, not lmStandardLogon, so a logon
	/// method field that is never set selects the first member.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("AF23D6FE-4EA6-448E-8E4D-C7974BD5BD67")]
	public enum LogonMethodEnum
	{
		/// <summary>
		/// As the zero value, this member is what an uninitialised field of this enum holds.
		/// </summary>
		lmBOneIntegrationFramework = 0,
		lmStandardLogon = 1,
		lmNoControl = 2,
	}
	
	/// <summary>
	/// The ManufacturersClass type implements:
	/// SAPbobsCOM.Manufacturers
	/// SAPbobsCOM.IManufacturers
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("04C582B6-340A-4E71-B18B-460A37A04A62")]
	[System.Runtime.InteropServices.ComImport()]
	public class ManufacturersClass : SAPbobsCOM.IManufacturers, SAPbobsCOM.Manufacturers
	{
		
		
		/// <summary>
		/// ManufacturersClass has the same creatable ComImport shape and the same XML members at
		/// DispIds 1 to 3 as LengthMeasuresClass.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// The int key parameter is named lCode here, but it crosses COM exactly as an int passed
		/// in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lCode);
		
		/// <summary>
		/// Add and Update keep DispIds 7 and 8, matching LengthMeasuresClass. Their int results and
		/// COMException on a failed HRESULT behave the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		
		/// <summary>
		/// Remove here has DispId 14, while LengthMeasuresClass uses 9 for the same name. Dispatch
		/// IDs belong to each interface, so a late-bound call must use the number of the object it
		/// targets, and copying declarations between classes is unsafe.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
	
	/// <summary>
	/// The MaterialGroupClass type implements:
	/// SAPbobsCOM.MaterialGroup
	/// SAPbobsCOM.IMaterialGroup
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("BF695196-36EF-4BEE-AEA9-AB35D9B40D22")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialGroupClass : SAPbobsCOM.IMaterialGroup, SAPbobsCOM.MaterialGroup
	{
		
		
		/// <summary>
		/// MaterialGroupClass has no GetByKey or Add among these members, only XML transfer. Its
		/// instances are passed to MaterialGroupsServiceClass, for example to AddMaterialGroup or
		/// UpdateMaterialGroup. ToXMLFile writes the object's state to the named file path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the same state as a managed string, converted from a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// The schema also comes back as a BSTR turned into a managed string, so callers can store
		/// or compare it like any other string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// FromXMLFile and FromXMLString return void. A document the COM object rejects shows up
		/// only as a COMException from the failed HRESULT, so loading code needs a catch around
		/// these calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The XML text crosses as one BSTR, so a whole document is passed in a single call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The MaterialGroupParamsClass type implements:
	/// SAPbobsCOM.MaterialGroupParams
	/// SAPbobsCOM.IMaterialGroupParams
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("E432B857-5835-4E67-A3E1-BF6ED7AED2D2")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialGroupParamsClass : SAPbobsCOM.IMaterialGroupParams, SAPbobsCOM.MaterialGroupParams
	{
		
		
		/// <summary>
		/// MaterialGroupParamsClass has the same five XML members with the same DispIds 1 to 5 as
		/// MaterialGroupClass. Its instances are what AddMaterialGroup returns and what
		/// GetMaterialGroup and DeleteMaterialGroup take.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loading a params object from XML is how a stored key could be fed back into
		/// GetMaterialGroup or DeleteMaterialGroup without first calling AddMaterialGroup.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The MaterialGroupsParamsClass type implements:
	/// SAPbobsCOM.MaterialGroupsParams
	/// SAPbobsCOM.IMaterialGroupsParams
	/// System.Collections.IEnumerable
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("3E16229E-BFD2-42F0-9044-85D8EB97865F")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Reflection.DefaultMember("Item")]
	public class MaterialGroupsParamsClass : SAPbobsCOM.IMaterialGroupsParams, SAPbobsCOM.MaterialGroupsParams, System.Collections.IEnumerable
	{
		
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The COM object returns an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works over the
		/// collection. TypeLibFunc(1) marks the member restricted, hiding it from type-library
		/// browsers. Items come out typed as object and need a cast to MaterialGroupParams.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
			"r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is DISPID_VALUE, and with DefaultMember("Item") on the class it is the default
		/// member for late-bound callers. vtIndex marshals as a VARIANT (UnmanagedType.Struct), so
		/// an int, a string or another VARIANT-compatible value crosses with its type intact. The
		/// COM object decides how the index is read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.MaterialGroupParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// This Add takes no argument and returns a MaterialGroupParams interface, unlike the
		/// record classes' Add, which returns an int. Code switching between the two kinds of Add
		/// must change how it reads the result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.MaterialGroupParams Add();
		
		/// <summary>
		/// XML members here sit at DispIds 3 to 5, not 1 to 3 as on MaterialGroupParamsClass. The
		/// same method name therefore maps to different dispatch IDs across these classes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the whole collection's state as one managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// The schema string is returned through the same BSTR conversion as ToXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// The MaterialGroupsServiceClass type implements:
	/// SAPbobsCOM.MaterialGroupsService
	/// SAPbobsCOM.IMaterialGroupsService
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("224BFAE2-6275-450B-B64A-D6D8521EE697")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialGroupsServiceClass : SAPbobsCOM.IMaterialGroupsService, SAPbobsCOM.MaterialGroupsService
	{
		
		
		/// <summary>
		/// MaterialGroupsServiceClass works through separate data objects. GetDataInterface takes a
		/// MaterialGroupsServiceDataInterfaces value and returns the object as IDispatch, typed
		/// only as object. The caller casts it to the interface the chosen value produces, and a
		/// wrong cast throws InvalidCastException at the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.MaterialGroupsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// This variant builds a data object from an XML file rather than from an enum value. The
		/// result is still typed as object and needs the same cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as the file variant, but the XML is passed inline as one BSTR string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// AddMaterialGroup takes a MaterialGroup and returns a MaterialGroupParams. Keep that
		/// result: DeleteMaterialGroup and GetMaterialGroup take a MaterialGroupParams, not a
		/// MaterialGroup.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.MaterialGroupParams AddMaterialGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.MaterialGroup pIMaterialGroup);
		
		/// <summary>
		/// UpdateMaterialGroup takes the full MaterialGroup and returns nothing, so a failed update
		/// is reported only as a COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateMaterialGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.MaterialGroup pIMaterialGroup);
		
		/// <summary>
		/// DeleteMaterialGroup takes the params object, not the group itself. Passing the
		/// MaterialGroup used for AddMaterialGroup does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteMaterialGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.MaterialGroupParams pIMaterialGroupParams);
		
		/// <summary>
		/// Turns a MaterialGroupParams back into a MaterialGroup. The returned object can be
		/// changed and passed to UpdateMaterialGroup, giving a get-modify-update order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.MaterialGroup GetMaterialGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.MaterialGroupParams pIMaterialGroupParams);
		
		/// <summary>
		/// Returns a MaterialGroupsParams collection. Its items, read through Item or foreach, are
		/// MaterialGroupParams values that GetMaterialGroup and DeleteMaterialGroup accept.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.MaterialGroupsParams GetMaterialGroupList();
	}
	
	/// <summary>
	/// These values are the argument of MaterialGroupsServiceClass.GetDataInterface. Their numbers
	/// must match the COM side, and the default, zero, is mgsMaterialGroup.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5054ADAA-730D-4973-9F8B-F5FF7CE176D3")]
	public enum MaterialGroupsServiceDataInterfaces
	{
		/// <summary>
		/// Zero, so an unset MaterialGroupsServiceDataInterfaces field requests this kind of
		/// object.
		/// </summary>
		mgsMaterialGroup = 0,
		mgsMaterialGroupsParams = 1,
		mgsMaterialGroupParams = 2,
	}
	
	/// <summary>
	/// The MaterialRevaluationClass type implements:
	/// SAPbobsCOM.MaterialRevaluation
	/// SAPbobsCOM.IMaterialRevaluation
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("B133843B-6DB2-4920-976F-1C7EB0AD60A2")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialRevaluationClass : SAPbobsCOM.IMaterialRevaluation, SAPbobsCOM.MaterialRevaluation
	{
		
		
		/// <summary>
		/// MaterialRevaluationClass is record-style like LengthMeasuresClass but numbered
		/// differently: Add is DispId 1 here, not 7. Its int results and COMException on a failed
		/// HRESULT follow the same rule.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		/// <summary>
		/// AbsEntry carries no In attribute. An int passed by value flows only into the call
		/// regardless, so the marshaling is the same as the In-marked keys elsewhere.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey(int AbsEntry);
		
		/// <summary>
		/// The file name is an In/Out ref BSTR, so the caller's variable may hold a different
		/// string after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Update returns an int to check, with the same exception rule as Add.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		
		/// <summary>
		/// Cancel and Close add two more int-returning operations beyond Update and Remove. Each
		/// result needs its own check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();
		
		/// <summary>
		/// Close uses DispId 17; its int result is handled the same way as Cancel's.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Close();
		
		/// <summary>
		/// Remove is DispId 18 here, different again from 9 and 14 on the other classes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		
		/// <summary>
		/// GetAsXML is DispId 29 and SaveToFile 30 here, not 3 and 1 as on LengthMeasuresClass, so
		/// late-bound callers must use this class's numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// The file name goes in only, as a BSTR, unlike the ref parameter of SaveXML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// The MaterialRevaluationFIFOClass type implements:
	/// SAPbobsCOM.MaterialRevaluationFIFO
	/// SAPbobsCOM.IMaterialRevaluationFIFO
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("53845C38-AC44-41AE-B21A-9A9EE1018A4D")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialRevaluationFIFOClass : SAPbobsCOM.IMaterialRevaluationFIFO, SAPbobsCOM.MaterialRevaluationFIFO
	{
		
		
		/// <summary>
		/// MaterialRevaluationFIFOClass is a data object with only XML transfer members, numbered 1
		/// to 5. It is obtained from
		/// MaterialRevaluationFIFOServiceClass.GetMaterialRevaluationFIFO.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loading returns void, so an unreadable file or document surfaces only as a COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The MaterialRevaluationFIFOParamsClass type implements:
	/// SAPbobsCOM.MaterialRevaluationFIFOParams
	/// SAPbobsCOM.IMaterialRevaluationFIFOParams
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("6DE9F2ED-C121-43F2-B922-CE373DC2EC17")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialRevaluationFIFOParamsClass : SAPbobsCOM.IMaterialRevaluationFIFOParams, SAPbobsCOM.MaterialRevaluationFIFOParams
	{
		
		
		/// <summary>
		/// MaterialRevaluationFIFOParamsClass is the argument type of GetMaterialRevaluationFIFO.
		/// It has the same five XML members and DispIds as the data class.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Filling a params object from an XML string is one way to supply the lookup argument
		/// without creating it through GetDataInterface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The MaterialRevaluationFIFOServiceClass type implements:
	/// SAPbobsCOM.MaterialRevaluationFIFOService
	/// SAPbobsCOM.IMaterialRevaluationFIFOService
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
	[System.Runtime.InteropServices.Guid("6AEEDCED-BA23-49D4-9853-D371A33AA311")]
	[System.Runtime.InteropServices.ComImport()]
	public class MaterialRevaluationFIFOServiceClass : SAPbobsCOM.IMaterialRevaluationFIFOService, SAPbobsCOM.MaterialRevaluationFIFOService
	{
		
		
		/// <summary>
		/// MaterialRevaluationFIFOServiceClass follows the same pattern as
		/// MaterialGroupsServiceClass. GetDataInterface takes a
		/// MaterialRevaluationFIFOServiceDataInterfaces value, and the object it returns must be
		/// cast by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.MaterialRevaluationFIFOServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file. The result is typed as object, as with
		/// GetDataInterface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as the file variant, with the XML passed inline as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a MaterialRevaluationFIFOParams and returns a MaterialRevaluationFIFO. The params
		/// object usually comes from GetDataInterface, then is filled in or loaded from XML before
		/// this call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.MaterialRevaluationFIFO GetMaterialRevaluationFIFO([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.MaterialRevaluationFIFOParams pIMaterialRevaluationFIFOParams);
	}
	
	/// <summary>
	/// Four consecutive values, 0 to 3, used as the GetDataInterface argument of
	/// MaterialRevaluationFIFOServiceClass. The default is mrfifosMaterialRevaluationFIFO.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F85C15ED-F8A8-4233-B99D-67F0905DEB31")]
	public enum MaterialRevaluationFIFOServiceDataInterfaces
	{
		mrfifosMaterialRevaluationFIFO = 0,
		mrfifosLayers = 1,
		mrfifosLayer = 2,
		/// <summary>
		/// The highest member. Any int above 3 cast to this enum has no name and is passed to COM
		/// as that raw number.
		/// </summary>
		mrfifosMaterialRevaluationFIFOParams = 3,
	}
}

#pragma warning restore 1591
