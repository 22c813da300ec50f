/*
 * Declares managed views of COM interfaces so .NET code can call an external business-object
 * component through runtime-callable wrappers. Each interface is bound by its Guid attribute, and
 * the method bodies come from the COM object rather than from C#. Several object and params
 * interfaces share an XML round trip: ToXMLString, ToXMLFile, GetXMLSchema, FromXMLString and
 * FromXMLFile. The collection interfaces add enumeration, Item lookup and Add. The service
 * interfaces tie these together: GetDataInterface or its XML variants produce an object, and Get,
 * Add, Update, Delete and GetList pass params and record objects back and forth.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with a Guid tells the runtime this interface already exists in COM under that
	/// identifier, so changing the Guid makes casts from the COM object fail with
	/// InvalidCastException.
	/// </summary>
	[ComImport, Guid("1FEF5698-93E1-4167-AEA0-4BB151792623"), TypeLibType(4160)]
	public interface IBatchNumbers
	{
		/// <summary>
		/// InternalCall with no body marks a call forwarded to the COM object; the DispId is the
		/// member's dispatch identifier, so altering it changes which COM member is invoked through
		/// late binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns nothing, so any failure inside the component can only reach the caller as a
		/// COMException raised from a failed HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void Add();
	}

	[ComImport, Guid("DB038EC5-97EC-4D04-8E6A-AF01A5C05900"), TypeLibType(4160)]
	public interface IBillOfExchangeTransaction
	{
		/// <summary>
		/// The In and Out attributes on a ref BSTR marshal the file name in both directions, so the
		/// caller's string variable may hold a different value after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

		/// <summary>
		/// Unlike the line-level Add methods, this one returns an int produced by the component,
		/// which callers must read to learn the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		int Add();

		/// <summary>
		/// Looks up a record by an int key and reports through the bool whether one was found.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		bool GetByKey([In] int InternalKey);

		/// <summary>
		/// Returns the XML as a BSTR, which the marshaler converts into a managed string and then
		/// frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>
		/// Takes only a file name and returns nothing, unlike SaveXML above, which marshals the
		/// name both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Same member shape and DispIds as IBatchNumbers, but under a different Guid, so the two
	/// interfaces cannot be cast to each other.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("2DBFED56-4DB4-455A-9C22-E2C01C052D39")]
	public interface IBillOfExchangeTransaction_Lines
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void Add();
	}

	[ComImport, Guid("B29857A0-D030-4252-944C-09F1DF6D94ED"), TypeLibType(4160)]
	public interface IBinLocation
	{
		/// <summary>
		/// Writes the object's XML form to the named file; FromXMLFile reads that form back, and
		/// GetXMLSchema returns the schema the XML follows.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads state from an XML string, so it is the inverse of ToXMLString for the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, Guid("80DAB03F-CCFE-4B89-99F4-D4ACC64C22A3"), TypeLibType(4160)]
	public interface IBinLocationAttribute
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember Item makes Item the default member, so late-bound callers can index the
	/// collection directly without naming Item.
	/// </summary>
	[ComImport, Guid("F2A04094-DDDC-4CF8-B3EE-1F731FD218B0"), TypeLibType(4160), DefaultMember("Item")]
	public interface IBinLocationAttributeCollectionParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum identifier; the custom marshaler wraps the returned
		/// COM IEnumVARIANT as an IEnumerator so foreach works on this collection, and new hides
		/// the inherited IEnumerable member so this marshaled declaration is the one called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the standard default-value identifier; the index is marshaled as a VARIANT
		/// (UnmanagedType.Struct), so the object passed must be a type that can convert to a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationAttributeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the newly created BinLocationAttributeParams as an interface pointer, so the
		/// caller fills in that returned object instead of passing one in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationAttributeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport, Guid("195590D9-C242-492C-B355-85FD776B911D"), TypeLibType(4160)]
	public interface IBinLocationAttributeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, Guid("FFA2D6EA-AB4C-462C-BC76-BAB8A78491B3"), TypeLibType(4160)]
	public interface IBinLocationAttributesService
	{
		/// <summary>
		/// Returns an IDispatch as a plain object; the caller must cast it to the interface
		/// selected by the BinLocationAttributesServiceDataInterfaces value before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] BinLocationAttributesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The service methods take and return the params and record interfaces declared in this
		/// file, so a typical read passes a params object from GetDataInterface or GetList to Get.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationAttribute Get([In] [MarshalAs(UnmanagedType.Interface)] BinLocationAttributeParams pIBinLocationAttributeParams);

		/// <summary>
		/// Add takes a full BinLocationAttribute and returns its params form, which can later be
		/// handed to Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationAttributeParams Add([In] [MarshalAs(UnmanagedType.Interface)] BinLocationAttribute pIBinLocationAttribute);

		/// <summary>
		/// Update and Delete return nothing, so errors from them surface only as exceptions from
		/// the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void Update([In] [MarshalAs(UnmanagedType.Interface)] BinLocationAttribute pIBinLocationAttribute);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void Delete([In] [MarshalAs(UnmanagedType.Interface)] BinLocationAttributeParams pIBinLocationAttributeParams);

		/// <summary>
		/// The returned collection is enumerable through the DispId -4 member of
		/// IBinLocationAttributeCollectionParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationAttributeCollectionParams GetList();
	}

	/// <summary>
	/// Same collection layout as IBinLocationAttributeCollectionParams, but Item and Add yield
	/// BinLocationParams.
	/// </summary>
	[ComImport, Guid("44FA0ECD-35B2-4CB8-82ED-08C3CE677793"), TypeLibType(4160), DefaultMember("Item")]
	public interface IBinLocationCollectionParams : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationParams Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport, Guid("E9A55409-DAAB-48F0-8501-61E5A4CD91B1"), TypeLibType(4160)]
	public interface IBinLocationField
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Collection of BinLocationFieldParams, enumerated and indexed the same way as the other
	/// collection interfaces here.
	/// </summary>
	[ComImport, Guid("9C793A09-A874-46AE-9E16-B24227F286F7"), TypeLibType(4160), DefaultMember("Item")]
	public interface IBinLocationFieldCollectionParams : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationFieldParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationFieldParams Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport, Guid("23DAE3B3-54EE-4D06-9FB9-E9658BA4525B"), TypeLibType(4160)]
	public interface IBinLocationFieldParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Unlike the attributes service, this one declares no Add or Delete, so through this interface
	/// field records can only be read, listed and updated.
	/// </summary>
	[ComImport, Guid("7C58D029-F8FA-4419-B5AD-594B48074DB4"), TypeLibType(4160)]
	public interface IBinLocationFieldsService
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] BinLocationFieldsServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationField Get([In] [MarshalAs(UnmanagedType.Interface)] BinLocationFieldParams pIBinLocationFieldParams);

		/// <summary>
		/// DispIds here run 10, 11, 12, not 10 to 14 as in the attributes service, so each DispId
		/// must match this interface's own members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void Update([In] [MarshalAs(UnmanagedType.Interface)] BinLocationField pIBinLocationField);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BinLocationFieldCollectionParams GetList();
	}

	/// <summary>
	/// Same XML round-trip members and DispIds 1 to 5 as the other params interfaces, told apart
	/// only by its Guid.
	/// </summary>
	[ComImport, Guid("FDF54197-3AB4-46CC-A6A2-944C2702472E"), TypeLibType(4160)]
	public interface IBinLocationParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Last member of the params interface; it loads the XML string into this params object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
