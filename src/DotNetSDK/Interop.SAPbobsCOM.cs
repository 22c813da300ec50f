/*
 * Declares COM interop interfaces through which .NET code calls objects of an external COM type
 * library, each one bound to its COM counterpart by its Guid. The runtime routes calls by
 * declaration order and DispId, and marshals strings as BSTRs. Single-object interfaces share a
 * round trip of writing to XML, reading from XML and fetching the schema. Collection interfaces
 * pair a COM enumerator with indexed Item access and Add. The distribution-rules service ties them
 * together: its list and Add methods return params objects, which Get and Delete take back.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Reflection;

	/// <summary>
	/// For a ComImport interface the order of declared members fixes the order of the COM method
	/// slots, so reordering or inserting members would send calls to the wrong COM method.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("73042DE8-A510-4C53-B256-FD249BA13723")]
	[ComImport]
	public interface IDiscountLine
	{
		/// <summary>
		/// The file name crosses to COM as a BSTR, and the object is written to that path as XML.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Returns the XML schema text that describes the document layout used by ToXMLString and
		/// FromXMLString.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads the object's state from XML text, which makes it the counterpart of ToXMLString
		/// for a round trip held in memory.
		/// </summary>
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// DefaultMember names Item, which matches DispId 0 below, so late-bound callers can index the
	/// collection without naming Item.
	/// </summary>
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[Guid("E14BAC45-1772-407F-B255-178FF23F91E3")]
	[ComImport]
	public interface IDiscountLines : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides the IEnumerable method, so foreach over
		/// this collection walks the COM items.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The index is marshaled as a VARIANT (UnmanagedType.Struct), so whatever object the
		/// caller passes reaches COM as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DiscountLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Appends a line to the collection and returns its interface for the caller to fill in.
		/// </summary>
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DiscountLine Add();
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Takes the same kind of VARIANT index as Item. Among the collection interfaces here, only
		/// IDiscountLines declares Remove.
		/// </summary>
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	[TypeLibType(4160)]
	[Guid("FC2AB5F1-3242-42D2-985E-D23052C9834A")]
	[ComImport]
	public interface IDistributionRule
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	[TypeLibType(4160)]
	[Guid("BAA78C65-59B2-419C-82A7-0BE5CCA96EA2")]
	[ComImport]
	public interface IDistributionRuleLine
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[Guid("0B5DE094-FB49-4B4C-AA7C-F87F5E3A932F")]
	[ComImport]
	public interface IDistributionRuleLines : System.Collections.IEnumerable
	{
		/// <summary>
		/// Uses the same enumerator marshaling as IDiscountLines, so foreach yields the
		/// distribution rule lines.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The index reaches COM as a VARIANT, just as in IDiscountLines.Item.
		/// </summary>
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DistributionRuleLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DistributionRuleLine Add();
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	[TypeLibType(4160)]
	[Guid("A91769F5-16B5-49A6-8305-A2DC6054206F")]
	[ComImport]
	public interface IDistributionRuleParams
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[Guid("E5EB0192-6BCF-43FF-94E7-8A17C7F6B566")]
	[ComImport]
	public interface IDistributionRulesParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// Uses the same enumerator marshaling, so foreach over the list from
		/// GetDistributionRuleList yields the params entries.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DistributionRuleParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DistributionRuleParams Add();
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	[TypeLibType(4160)]
	[Guid("061D26BF-D1D2-4A8C-A29E-9ECB34E36AC4")]
	[ComImport]
	public interface IDistributionRulesService
	{
		/// <summary>
		/// The enum value chooses which data object to create. It comes back as a plain IDispatch
		/// object, so the caller must cast it to the interface it asked for.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DistributionRulesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds the same kind of data object as GetDataInterface, but fills it from the XML file
		/// named in the argument.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes a filled rule and returns a params object, which GetDistributionRule and
		/// DeleteDistributionRule accept later.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRuleParams AddDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
		/// <summary>
		/// Takes a whole rule rather than a params object, so the rule is usually first loaded with
		/// GetDistributionRule and then edited before it is passed in.
		/// </summary>
		[DispId(11)]
		void UpdateDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
		/// <summary>
		/// Only the params object is needed to choose the rule to delete.
		/// </summary>
		[DispId(12)]
		void DeleteDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRule GetDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
		/// <summary>
		/// Each entry in the returned collection can be passed to GetDistributionRule or
		/// DeleteDistributionRule.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRulesParams GetDistributionRuleList();
	}
	[TypeLibType(4160)]
	[Guid("EEDE7F9A-233E-408C-9541-4B4D48308FEB")]
	[ComImport]
	public interface IDocsInWTGroups
	{
		/// <summary>
		/// The index arrives as a 32-bit integer under default marshaling and moves the cursor to
		/// that line.
		/// </summary>
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}
	[TypeLibType(4160)]
	[Guid("9A5FCF99-FC73-47E0-A68D-A8156EB864E5")]
	[ComImport]
	public interface IDocumentChangeMenuName
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	[TypeLibType(4160)]
	[Guid("58325406-B9D8-4C2C-9D64-337A78FB49E7")]
	[ComImport]
	public interface IDocumentLinesBinAllocations
	{
		/// <summary>
		/// Selects the allocation line that later property access applies to. Add at DispId 13 then
		/// appends a new allocation line.
		/// </summary>
		[DispId(12)]
		void SetCurrentLine(int LineNum);
		[DispId(13)]
		void Add();
	}
	[TypeLibType(4160)]
	[Guid("8E861D67-6E55-4201-9AE5-F193127E6F67")]
	[ComImport]
	public interface IDocumentPackageItems
	{
		/// <summary>
		/// Add, Delete and SetCurrentLine act on a single line cursor, so call SetCurrentLine first
		/// to choose which package item Delete removes.
		/// </summary>
		[DispId(1)]
		void Add();
		[DispId(2)]
		void Delete();
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}
	[TypeLibType(4160)]
	[Guid("07F27714-4BA9-42E3-8E93-3418F73C55E4")]
	[ComImport]
	public interface IDocumentPackages
	{
		/// <summary>
		/// Follows the same cursor pattern as IDocumentPackageItems: select a line with
		/// SetCurrentLine, or use Add and Delete.
		/// </summary>
		[DispId(1)]
		void Add();
		[DispId(2)]
		void Delete();
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}
	[TypeLibType(4160)]
	[Guid("E24C2504-36B4-4EE4-A990-0F487E774211")]
	[ComImport]
	public interface IDocumentSeriesParams
	{
		/// <summary>
		/// Uses the same five-method XML round trip as IDiscountLine, here for document series
		/// params.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	[TypeLibType(4160)]
	[Guid("AADAC0AA-6CBA-47EC-B923-05B029715123")]
	[ComImport]
	public interface IDocumentSeriesUserParams
	{
		/// <summary>
		/// Same XML round trip, here for document series user params.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
