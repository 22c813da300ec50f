/*
 * Declares managed views of COM interfaces so .NET code can call objects that live in an unmanaged
 * component. Each interface is bound to its COM counterpart by its Guid, and each method is
 * reached by its DispId and by its position in the declaration. Two shapes repeat: collections
 * that enumerate, index and add child objects and write themselves out as XML, and data objects
 * that both write and read XML. A collection's Add and Item hand back child objects, and their
 * state can then move in and out as XML strings or files.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport means the runtime supplies no implementation and forwards each call to the COM
	/// object. With no InterfaceType attribute the interface is treated as dual, so the order of
	/// members must match the component's layout; reordering or inserting a member would send calls
	/// to the wrong slots. DefaultMember names Item as the default member for late-bound callers.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(((short)(4160)))]
	[Guid("C4E9B9D3-2C7D-4921-9A6D-E40A0494B240")]
	public interface IPM_DocumentsCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
		/// IEnumVARIANT the component returns in a .NET IEnumerator, which is what lets foreach
		/// walk the collection. The new modifier redeclares IEnumerable.GetEnumerator so that this
		/// marshaled slot is the one bound.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-value member. UnmanagedType.Struct sends the object argument
		/// as a VARIANT, so the managed value is converted before the call, and the component
		/// decides which kinds of index it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_DocumentData Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// The component creates the child and returns it as a COM interface pointer, which the
		/// runtime wraps before handing it back.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_DocumentData Add();
		
		/// <summary>
		/// The file name crosses as a BSTR and the file is written by the component, so the path is
		/// resolved in that process's context.
		/// </summary>
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The returned BSTR is converted to a managed string. GetXMLSchema below returns its text
		/// the same way.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Data objects like this one have no Item or Add, so their DispIds start at 1. They add
	/// FromXMLFile and FromXMLString to the writers, so state can be read in as well as written
	/// out.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("ED62652D-EBC9-4CE8-8312-BA931EC0BB1A")]
	public interface IPM_DocAttachement
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Methods here are not PreserveSig, so a failing HRESULT from the component surfaces in
		/// .NET as an exception rather than a return code.
		/// </summary>
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Same five-member layout as IPM_DocAttachement. Only the Guid differs, and it must match the
	/// component's interface id or a cast to this type fails with InvalidCastException.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("D355A693-7082-4439-A101-025E75457C1F")]
	public interface IPM_ActivityData
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Same five-member data layout. Keeping DispIds 1 to 5 in this order matters for both
	/// late-bound and vtable calls.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
	public interface IPM_ProjectDocumentParams
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Same data layout again. The shared member set lets one XML round-trip routine serve any of
	/// these types when called through dispatch.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("ADE5BC26-23F3-4AAF-9744-D14B1E060CFB")]
	public interface IPM_StageAttachement
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Same data layout. Member signatures, including the BStr marshaling, must match the component
	/// exactly, since nothing checks them at compile time.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("9BC88C4A-2C0D-4F79-B1B8-1E13529405CE")]
	public interface IPM_ProjectDocumentData
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Same data layout, bound to its own interface id.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("398F1045-000A-4258-8CE5-37E9DB270373")]
	public interface IPM_OpenIssueData
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Same data layout. Stage objects reach callers through the stages collection below.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
	public interface IPM_StageData
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Mirrors the documents collection member for member. Only the element type returned by Item
	/// and Add and the Guid differ.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(((short)(4160)))]
	[Guid("62D50C26-8358-4556-AEA5-ACB44658B36D")]
	public interface IPM_StagesCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Same enumerator marshaling as the documents collection, so foreach works here too.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_StageData Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_StageData Add();
		
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Collection of document attachments, laid out like the other collections. Item and Add return
	/// the attachment element type.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(((short)(4160)))]
	[Guid("EA7ED4D0-024C-49E9-BC0C-2D056C9B5676")]
	public interface IPM_DocAttachements : System.Collections.IEnumerable
	{
		
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_DocAttachement Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_DocAttachement Add();
		
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Collection of stage attachments, with the same layout and the same DispId numbering of 0, 2,
	/// 3, 4, 5 and -4.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(((short)(4160)))]
	[Guid("7A25BE37-63B5-4F47-AB5F-367230FFE893")]
	public interface IPM_StageAttachements : System.Collections.IEnumerable
	{
		
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_StageAttachement Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_StageAttachement Add();
		
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Collection of open issues. Its DispId 1 is unused here, as in every collection in this
	/// namespace.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(((short)(4160)))]
	[Guid("D5670BFC-952C-4787-8379-43EFA86A45E9")]
	public interface IPM_OpenIssuesCollection : System.Collections.IEnumerable
	{
		
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_OpenIssueData Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_OpenIssueData Add();
		
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Same five-member data layout as the other data interfaces, under its own Guid.
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4160)))]
	[Guid("0C9F91A0-226A-4ACE-A645-1466DFA239A8")]
	public interface IPM_DocumentData
	{
		
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The XML arrives as a BSTR. Parsing and validation happen inside the component, and any
		/// error comes back as an exception.
		/// </summary>
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
