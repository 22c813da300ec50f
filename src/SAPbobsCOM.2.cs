/*
 * Declares managed views of COM interfaces so .NET code can call objects that a COM server
 * exposes. Each interface is dual, so calls can go through the vtable or through IDispatch by the
 * DispId numbers. Data objects and their parameter objects round-trip through XML files or
 * strings. Collection interfaces hand out parameter objects and expose a COM enumerator for
 * foreach. Service interfaces tie these together: GetDataInterface creates an empty object, Get
 * and Add exchange it for its parameter key, and GetList returns a collection of keys.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
	#region Interfaces

	/// <summary>
	/// Neither this interface nor the others set InterfaceType, so the runtime treats them as dual,
	/// and the declared method order must match the server's vtable. Reordering or inserting
	/// methods would send calls to the wrong slots even though the DispIds still match.
	/// </summary>
	[ComImport, 
	Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1"), 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIndiaSacCode
	{
		/// <summary>
		/// Strings marshal as BSTR in both directions. The file name is passed straight to the COM
		/// object, which does the file I/O itself.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// FromXMLString loads the object's state from XML, such as text produced by ToXMLString.
		/// GetXMLSchema returns the schema describing that text.
		/// </summary>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Serves as the key object that the service's Get and Delete take and its Add returns, with
	/// the same XML methods as the data object.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
	public interface IIndiaSacCodeParams
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember names Item, matching its DispId of 0, so late-bound callers can index the
	/// collection without naming the method.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA"), 
	DefaultMember("Item")]
	public interface IIndiaSacCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so foreach works over the collection. The new modifier
		/// hides IEnumerable.GetEnumerator so this COM-bound member is the one called. FRestricted
		/// hides it from late-bound browsers.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The index marshals as a VARIANT, so an int or a string can be passed. Which kinds of
		/// index are accepted, and what happens when one is out of range, is decided by the COM
		/// object.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Creates a new parameter entry inside this collection and returns it for the caller to
		/// fill in.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParams Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Service pattern: call GetDataInterface or a FromXML variant to get a blank or loaded object,
	/// then pass it to Add or Update, and use parameter objects to Get or Delete a record.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("AB241BAB-7617-4812-8EAC-1D9119B9BED1")]
	public interface IIndiaSacCodeService
	{
		/// <summary>
		/// Returns a plain IDispatch object whose kind depends on the enum value. The caller casts
		/// it to the matching interface, and a wrong cast fails at run time.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] IndiaSacCodeServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCode Get([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);
		/// <summary>
		/// Add consumes a full data object and returns the parameter object that identifies the new
		/// record, which can be passed straight to Get or Delete.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);
		[DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);
		[DispId(13)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);
		/// <summary>
		/// GetList returns only parameter objects. Each one must be passed to Get to load the full
		/// record.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParamsCollection GetList();
	}

	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("A9D3BCD6-9DA2-4D75-8838-9F3D2CE09C24")]
	public interface IIndividualCounter
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Unlike the other collections here, this one also has Remove, which takes the same VARIANT
	/// index as Item.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("40E284B3-108F-4A76-92D2-1B24EA313A45"), 
	DefaultMember("Item")]
	public interface IIndividualCounters : IEnumerable
	{
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndividualCounter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndividualCounter Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// This interface uses a different shape from the service interfaces: Add and Update return an
	/// int and GetByKey a bool, instead of taking data objects as arguments. The gaps between
	/// DispIds are harmless as long as each number matches the server.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("68C60132-0DD3-4AD2-B4FF-DB358A6184BC")]
	public interface IIndustries
	{
		[DispId(4)]
		int Add();
		[DispId(5)]
		int Update();
		[DispId(7)]
		bool GetByKey([In] int Code);
		/// <summary>
		/// The file name is marshaled in and back out as a BSTR, so after the call the caller's
		/// variable holds whatever string the COM object left in it.
		/// </summary>
		[DispId(8)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(12)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("96DF7979-940E-4CAF-9D53-DF85D29D7391")]
	public interface IIntegrationPackageConfigure
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("6CE90833-12B4-4BAA-9E48-C9C841F12FC5")]
	public interface IIntegrationPackageParams
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This service offers only Get, Update and GetList, so configuration records can be read and
	/// changed through it but not created or deleted.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("AD5D7C0D-398F-405F-84DA-688B70C31E23")]
	public interface IIntegrationPackagesConfigureService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] IntegrationPackagesConfigureServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackageConfigure Get([In, MarshalAs(UnmanagedType.Interface)] IntegrationPackageParams pIIntegrationPackageParams);
		[DispId(11)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] IntegrationPackageConfigure pIIntegrationPackageConfigure);
		/// <summary>
		/// Returns the collection of key objects. Each item can be passed to Get to fetch its
		/// configuration.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackagesParams GetList();
	}

	/// <summary>
	/// Follows the same collection layout as the India SAC collection: a restricted enumerator,
	/// Item with DispId 0, Add, and XML export, with no Remove.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("CDEF34CD-BB6E-451F-889E-854580A9FA13"), 
	DefaultMember("Item")]
	public interface IIntegrationPackagesParams : IEnumerable
	{
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackageParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackageParams Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Declares only the shared XML round-trip methods. The DispIds run from 1 to 5 in the same
	/// order as the other data-object interfaces.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
	Guid("635599B5-9502-42BD-8838-B5B57702A6BF")]
	public interface IInternalReconciliation
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion
}
