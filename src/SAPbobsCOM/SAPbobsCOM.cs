/*
 * Declares managed wrappers over COM classes for tax code determinations, tax definitions, tax
 * invoice reports and tax invoices, so .NET code can call the COM server directly. Every method is
 * extern with InternalCall, so no managed body runs and the runtime forwards each call to the COM
 * object. Service classes hand out data objects, either picked by an enum through GetDataInterface
 * or rebuilt from XML, and callers pass those objects back into the services' Get, Add, Update,
 * Delete and Cancel methods. Strings cross the boundary as BSTRs and objects as COM interfaces or
 * IDispatch. Warning 1591 is switched off because none of these public members carry XML
 * documentation.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#pragma warning disable 1591

	/// <summary>
	/// Because this is a ComImport class, its Guid is the CLSID that `new` uses to create the COM
	/// object, and TypeLibType 2 is the FCanCreate flag. ClassInterfaceType.None means no class
	/// interface is exposed, so callers reach the members through the interfaces listed after the
	/// class name. Data moves in a loop: a params object identifies a record,
	/// GetTaxCodeDetermination turns it into the record, and AddTaxCodeDetermination turns a record
	/// back into params.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("4F0A05FF-FCE7-48C8-9F39-8768444639BF")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxCodeDeterminationsServiceClass : ITaxCodeDeterminationsService, TaxCodeDeterminationsService
	{
		/// <summary>
		/// The return is marshaled as IDispatch and typed as object, so the caller casts it to the
		/// interface it expects. A cast to an interface the COM object does not support fails with
		/// InvalidCastException. The enum crosses as its integer value, so the numbers in
		/// TaxCodeDeterminationsServiceDataInterfaces decide which object the server is asked for.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] TaxCodeDeterminationsServiceDataInterfaces enumMSDI);
	
		/// <summary>
		/// This call takes a file path and returns the same untyped IDispatch result as
		/// GetDataInterface, so the same cast rules apply. The path crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// This is the in-memory counterpart of GetDataInterfaceFromXMLFile: the XML text itself is
		/// passed as a BSTR instead of a path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
		/// <summary>
		/// The argument is marshaled as a COM interface, so pass an object that implements
		/// TaxCodeDeterminationParams. One can come from GetDataInterface, from
		/// AddTaxCodeDetermination's return value, or from an item in the list below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDetermination GetTaxCodeDetermination([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
	
		/// <summary>
		/// Returns a params object rather than void. Keeping that object lets a caller later read
		/// the record with GetTaxCodeDetermination, or remove it with DeleteTaxCodeDetermination,
		/// without building new params.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationParams AddTaxCodeDetermination([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
	
		/// <summary>
		/// Returns void, so success is known only by the absence of an exception. A failing HRESULT
		/// from the server surfaces as a COMException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
		public virtual extern void UpdateTaxCodeDetermination([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
	
		/// <summary>
		/// Takes params, not the full record, in line with GetTaxCodeDetermination. A record object
		/// cannot be passed here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
		public virtual extern void DeleteTaxCodeDetermination([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
	
		/// <summary>
		/// Takes no filter and returns the plural TaxCodeDeterminationsParams type, which differs
		/// from the single TaxCodeDeterminationParams accepted by Get and Delete.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationsParams GetTaxCodeDeterminationList();
	}

	/// <summary>
	/// Values are handed to GetDataInterface as integers, so the explicit numbers must stay as they
	/// are; renumbering would make the server return a different kind of object. The GuidAttribute
	/// ties the enum to its type-library identity.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("121D7125-81ED-446E-889A-202DD3345578")]
	public enum TaxCodeDeterminationsServiceDataInterfaces
	{
		tcdsTaxCodeDetermination = 0,
		tcdsTaxCodeDeterminationsParams = 1,
		/// <summary>
		/// Passing 2 asks for the single-record params kind, which is the type that
		/// GetTaxCodeDetermination and DeleteTaxCodeDetermination accept.
		/// </summary>
		tcdsTaxCodeDeterminationParams = 2,
	}

	/// <summary>
	/// DefaultMember("Item") lets languages that honor default members, such as Visual Basic, write
	/// coll(i) for coll.Item(i); C# callers must call Item explicitly. Implementing IEnumerable
	/// makes the collection usable in foreach.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("694138FB-37B6-48C9-A88F-01D673C7456E")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxCodeDeterminationsTCDParamsClass : ITaxCodeDeterminationsTCDParams, TaxCodeDeterminationsTCDParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 marks the function as
		/// restricted. The custom marshaler wraps the server's IEnumVARIANT as a .NET IEnumerator,
		/// so foreach yields object values that need a cast before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the member used for default-value access. vtIndex is marshaled
		/// as a VARIANT, so a boxed int or another value is passed to the server, which decides how
		/// to interpret it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDParams Item([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);
	
		/// <summary>
		/// Takes no arguments and returns the element, so its fields are set on the returned
		/// reference rather than passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDParams Add();
	
		/// <summary>
		/// Writes the collection as XML to the given path. No FromXML member exists on this class,
		/// so to read XML back, use the service's GetDataInterfaceFromXMLFile or
		/// GetDataInterfaceFromXMLString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Returns the same XML as ToXMLFile, but as a string instead of a file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		/// <summary>
		/// Returns the schema string for this object's XML, which can be used to check text before
		/// passing it to GetDataInterfaceFromXMLString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// This service offers fewer operations than TaxCodeDeterminationsServiceClass: it has get,
	/// update and list, but no add or delete. Records are therefore changed only through
	/// UpdateTaxCodeDeterminationTCD.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A7D0C1B6-1E48-479A-8C8F-ABD6C1E47C40")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxCodeDeterminationsTCDServiceClass : ITaxCodeDeterminationsTCDService, TaxCodeDeterminationsTCDService
	{
		/// <summary>
		/// The same untyped IDispatch contract as the other GetDataInterface applies, but the
		/// argument is a different enum whose numbers map differently; see
		/// TaxCodeDeterminationsTCDServiceDataInterfaces.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] TaxCodeDeterminationsTCDServiceDataInterfaces enumMSDI);
	
		/// <summary>
		/// Returns an untyped IDispatch object built from the file at the given path, to be cast
		/// like GetDataInterface's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Returns an untyped IDispatch object built from the XML text itself rather than from a
		/// file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
		/// <summary>
		/// Here Update has DispId 10 and Get has 11, the reverse of the other service's order.
		/// Late-bound callers that bind by number rather than by name must not reuse the other
		/// service's IDs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
		public virtual extern void UpdateTaxCodeDeterminationTCD([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationTCD pITaxCodeDeterminationTCD);
	
		/// <summary>
		/// Takes a single TaxCodeDeterminationTCDParams, which can come from GetDataInterface or
		/// from an item of the list returned below, and returns the record.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCD GetTaxCodeDeterminationTCD([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationTCDParams pITaxCodeDeterminationTCDParams);
	
		/// <summary>
		/// Returns the TaxCodeDeterminationsTCDParams collection, whose Item and foreach give
		/// single params objects to pass to GetTaxCodeDeterminationTCD.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationsTCDParams GetTaxCodeDeterminationTCDList();
	}

	/// <summary>
	/// The order differs from TaxCodeDeterminationsServiceDataInterfaces. Here 0 asks for the
	/// params collection, while 0 in the other enum asks for the record itself. Passing a bare 0 to
	/// the wrong service therefore returns a different kind of object.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("7A9D3438-C2BA-44EF-BC44-0C2944921943")]
	public enum TaxCodeDeterminationsTCDServiceDataInterfaces
	{
		tcdsTaxDeterminationsTCDParams = 0,
		tcdsTaxDeterminationTCD = 1,
		tcdsTaxDeterminationTCDParams = 2,
	}

	/// <summary>
	/// Add and Delete take no arguments. SetCurrentLine is the only member here that takes a line
	/// number.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("63F814CA-BC06-4069-9B83-5A73B7BE911D")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxDefinitionsClass : ITaxDefinitions, TaxDefinitions
	{
		/// <summary>
		/// Takes no arguments and returns void, so failure shows up only as a COMException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		public virtual extern void Add();
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		public virtual extern void Delete();
	
		/// <summary>
		/// LineNum is passed as a plain int; which values are valid is decided by the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		public virtual extern void SetCurrentLine([global::System.Runtime.InteropServices.In()] int LineNum);
	}

	/// <summary>
	/// Report, report line and report params classes share the same five members: three export
	/// state (file, string, schema) and two load it (file, string). Each object's state can
	/// therefore round-trip through XML.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("4FCC313B-3BE9-432A-9BE2-A8E376EF053E")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoiceReportClass : ITaxInvoiceReport, TaxInvoiceReport
	{
		/// <summary>
		/// Writes this report as XML to the given path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	
		/// <summary>
		/// Loads state from the XML file into this existing object instead of returning a new one,
		/// which is why it returns void.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Loads state from XML text into this existing object, the string counterpart of
		/// FromXMLFile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This class has the same XML round-trip members as TaxInvoiceReportClass, applied to a single
	/// line; lines are reached through TaxInvoiceReportLineCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("458A5982-7A3E-4FBA-A6A2-7AC97E4B2539")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoiceReportLineClass : ITaxInvoiceReportLine, TaxInvoiceReportLine
	{
		/// <summary>
		/// Writes this line's XML to the given path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	
		/// <summary>
		/// Loads state from the file into this line object rather than creating a new one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Collection wrapper with the same Item, Add, enumerator and XML-export shape as
	/// TaxCodeDeterminationsTCDParamsClass, but typed to TaxInvoiceReportLine; it has no FromXML
	/// members.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("E605FD29-9870-44BE-AC9C-104ED9820E4C")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoiceReportLineCollectionClass : ITaxInvoiceReportLineCollection, TaxInvoiceReportLineCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 with the enum-variant marshaler lets foreach walk the server's lines; the
		/// items arrive as object and need a cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	
		/// <summary>
		/// DispId 0 makes Item the default member; the index crosses as a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxInvoiceReportLine Item([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);
	
		/// <summary>
		/// Returns the line object, whose values are then set on the returned reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxInvoiceReportLine Add();
	
		/// <summary>
		/// Writes the whole collection, rather than a single line, as XML to the given path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Numbering starts at 1 and no member is 0, so default(TaxInvoiceReportLineTypeEnum), such as
	/// an unset field, holds 0, which matches no named member.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("C50425DE-48AA-4CDD-8E62-7E09316E1647")]
	public enum TaxInvoiceReportLineTypeEnum
	{
		LineOfBusinessPlace = 1,
		LineOfBusinessPartner = 2,
		LineOfDocument = 3,
		LineOfItem = 4,
	}

	/// <summary>
	/// NotApproved is 0, so an unset field of this enum reads as NotApproved.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("B6D4854E-0CF1-4607-8B48-FA9147B53BF2")]
	public enum TaxInvoiceReportNTSApprovedEnum
	{
		NotApproved = 0,
		Approved = 1,
	}

	/// <summary>
	/// The params object identifies a report for GetTaxInvoiceReport and CancelTaxInvoiceReport.
	/// Its FromXML members let those params be rebuilt from saved XML.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A4E67393-7872-442A-BD1A-FB27D1FA1A70")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoiceReportParamsClass : ITaxInvoiceReportParams, TaxInvoiceReportParams
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	
		/// <summary>
		/// Loads the params from the file into this object, after which it can be passed to
		/// GetTaxInvoiceReport.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This service has no add method. Reports are read with params, updated by passing the full
	/// report, and cancelled with params. Which objects callers pass and receive follows from the
	/// signatures: TaxInvoiceReportParams in, TaxInvoiceReport out, then the report passed back to
	/// Update.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("C6C3FB80-D69A-4EF8-9E03-F2EF0F11A0C4")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoiceReportServiceClass : ITaxInvoiceReportService, TaxInvoiceReportService
	{
		/// <summary>
		/// Returns an untyped IDispatch object selected by TaxInvoiceReportServiceDataInterfaces;
		/// cast it to the interface you expect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] TaxInvoiceReportServiceDataInterfaces enumMSDI);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
		/// <summary>
		/// The returned report can be changed and then handed to UpdateTaxInvoiceReport.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxInvoiceReport GetTaxInvoiceReport([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
	
		/// <summary>
		/// Takes the whole report object, not params, and returns void, so errors appear as
		/// COMException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
		public virtual extern void UpdateTaxInvoiceReport([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxInvoiceReport pITaxInvoiceReport);
	
		/// <summary>
		/// Takes params rather than the report, matching GetTaxInvoiceReport's argument type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
		public virtual extern void CancelTaxInvoiceReport([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
	}

	/// <summary>
	/// The four values 0 to 3 are passed as integers to GetDataInterface. For example, 1 asks for
	/// the line collection, and 3 asks for the params that GetTaxInvoiceReport needs.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("9725C82A-6F3F-4373-9E02-BD4D36CFA72D")]
	public enum TaxInvoiceReportServiceDataInterfaces
	{
		tirsTaxInvoiceReport = 0,
		tirsTaxInvoiceReportLineCollection = 1,
		tirsTaxInvoiceReportLine = 2,
		tirsTaxInvoiceReportParams = 3,
	}

	/// <summary>
	/// This class declares only a line cursor and Add. Unlike the collection classes above, its Add
	/// returns void, so no element reference comes back from it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("411526CA-B3C4-489C-B4FB-6539B5BF09C2")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoice_LinesClass : ITaxInvoice_Lines, TaxInvoice_Lines
	{
		/// <summary>
		/// DispId 7 differs from TaxDefinitionsClass's SetCurrentLine (3) and
		/// TaxInvoice_OperationCodesClass's (6), so dispatch IDs cannot be shared between these
		/// classes even though the names match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
		public virtual extern void SetCurrentLine(int LineNum);
	
		/// <summary>
		/// Takes no arguments and returns void.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
		public virtual extern void Add();
	}

	/// <summary>
	/// This class has the same cursor-and-Add shape as TaxInvoice_LinesClass, with DispIds shifted
	/// down by one.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A1A07E2A-270F-4C69-8D1A-68D5CEF00CD2")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoice_OperationCodesClass : ITaxInvoice_OperationCodes, TaxInvoice_OperationCodes
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
		public virtual extern void SetCurrentLine(int LineNum);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
		public virtual extern void Add();
	}

	/// <summary>
	/// This object loads a record by key, writes it back with Add, Update or Cancel, and exports it
	/// as XML. Add, Update and Cancel return an int instead of void, so their result must be read
	/// by the caller.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2393BA89-A02B-4E4E-8703-0412A8B757C4")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TaxInvoicesClass : ITaxInvoices, TaxInvoices
	{
		/// <summary>
		/// The result is an int returned by the server, not an exception-only outcome like the
		/// service methods; check it after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(21)))]
		public virtual extern int Add();
	
		/// <summary>
		/// Returns a bool from the server for the given DocEntry instead of throwing, so a false
		/// result has to be handled by the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(23)))]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.In()] int DocEntry);
	
		/// <summary>
		/// The string is marked In and Out and passed by ref: the path goes to the server, and
		/// whatever value the server leaves is copied back into the caller's variable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(24)))]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string FileName);
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(25)))]
		public virtual extern int Update();
	
		/// <summary>
		/// Like Add and Update, this returns an int that the caller must inspect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(28)))]
		public virtual extern int Cancel();
	
		/// <summary>
		/// Returns the current object's XML as a string, the in-memory counterpart of the
		/// file-writing methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(29)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
	
		/// <summary>
		/// Unlike SaveXML, the file name is passed by value, so the caller's variable is never
		/// changed by this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(((int)(30)))]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
#pragma warning restore 1591
