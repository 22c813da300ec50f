/*
 * Declares .NET proxies for COM objects of the SAPbobsCOM type library that cover report types and
 * resource capacities, plus the enums those objects exchange. Every method is an extern
 * InternalCall, so the runtime forwards each call by DispId through the COM wrapper to the
 * registered server, and strings are marshaled as BSTR. The two service classes are the hub:
 * GetDataInterface hands out data objects typed as IDispatch, the caller casts and fills them
 * directly or from XML, and then passes them to the Get, Add, Update or Delete style calls. The
 * collection classes return parameter objects that can feed later Get calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
	/// <summary>
	/// Coclass wrapper for one report type record. ClassInterfaceType.None means no class interface
	/// is generated, so callers program against the ReportType interface. The Guid must match the
	/// registered CLSID, or creating the object throws.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8FA3D085-7415-4301-8262-C977EB250400"), ClassInterface(ClassInterfaceType.None)]
	public class ReportTypeClass : IReportType, ReportType
	{
		/// <summary>
		/// Writes the object's state to the named file. The path is copied into a BSTR for the
		/// call, and a failing HRESULT from the server surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Returns the XML as a string instead of writing a file, which lets state move in memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns an XML schema as a string, which is useful for checking XML before handing it to
		/// FromXMLFile or FromXMLString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads the object's fields from an XML file. The In attribute marks the path as input
		/// only, so nothing is copied back to the caller.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// Same as FromXMLFile, but the XML comes as a string, so no temporary file is needed.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Key object for a report type. AddReportType returns one and GetReportType takes one, so it
	/// identifies which record a service call targets. It has the same five XML members with the
	/// same DispIds as ReportTypeClass.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A5583E4-CC36-4360-982B-135BAD6BBFD2"), ClassInterface(ClassInterfaceType.None)]
	public class ReportTypeParamsClass : IReportTypeParams, ReportTypeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Collection of ReportTypeParams returned by GetReportTypeList. DefaultMember("Item"),
	/// together with Item on DispId 0, marks Item as the default member for late-bound callers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("0AE67F4C-4636-4B39-AB14-B5C669FB2DF0")]
	public class ReportTypesParamsClass : IReportTypesParams, ReportTypesParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
		/// IEnumVARIANT in an IEnumerator so foreach works over the collection, and FRestricted
		/// hides the member from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is passed as a VARIANT because of UnmanagedType.Struct, so any boxed value can
		/// go in. The COM server decides which index kinds and ranges are valid, and a rejected
		/// index comes back as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportTypeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Creates a new element in the collection and returns it for the caller to fill in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportTypeParams Add();
		/// <summary>
		/// Serializes the whole collection. This class has output XML members but no FromXML
		/// members, so a list cannot be reloaded through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service entry point for report types. A typical sequence is GetDataInterface, then fill the
	/// object, then pass it to AddReportType, UpdateReportType or DeleteReportType.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("EEDDBCFE-7934-4DE6-9B67-F43B454D3336")]
	public class ReportTypesServiceClass : IReportTypesService, ReportTypesService
	{
		/// <summary>
		/// Returns a new data object typed only as IDispatch. The ReportTypesServiceDataInterfaces
		/// value picks its kind, and the caller must cast the result, for example to ReportType,
		/// before use.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ReportTypesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Like GetDataInterface, but the returned object is built from XML read from a file. Cast
		/// it the same way.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, with the XML passed as a string.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// Takes a key object and returns the matching ReportType. It pairs with AddReportType,
		/// whose return value is such a key.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportType GetReportType([MarshalAs(UnmanagedType.Interface), In] ReportTypeParams pIReportTypeParams);
		/// <summary>
		/// Creates the report type on the server and returns its key object, which can be kept to
		/// fetch the record again through GetReportType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportTypeParams AddReportType([MarshalAs(UnmanagedType.Interface), In] ReportType pIReportType);
		/// <summary>
		/// Update and delete take a full ReportType rather than a key, so the caller passes a
		/// ReportType object, for instance one returned by GetReportType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void UpdateReportType([MarshalAs(UnmanagedType.Interface), In] ReportType pIReportType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void DeleteReportType([MarshalAs(UnmanagedType.Interface), In] ReportType pIReportType);
		/// <summary>
		/// Returns a ReportTypesParams collection of keys. Iterate it with foreach or Item and pass
		/// elements to GetReportType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportTypesParams GetReportTypeList();
	}

	/// <summary>
	/// Argument to ReportTypesService.GetDataInterface. The members have no explicit values, so
	/// they are 0, 1 and 2 in declaration order, and reordering them would change the number the
	/// server receives.
	/// </summary>
	[Guid("2C6E40FB-9445-4287-AF7E-30699C64FC02")]
	public enum ReportTypesServiceDataInterfaces
	{
		rtsReportType,
		rtsReportTypesParams,
		rtsReportTypeParams
	}

	/// <summary>
	/// Explicit values 0 to 5. The number, not the name, is what crosses COM, so the values must
	/// stay as declared.
	/// </summary>
	[Guid("3E09066C-0548-4EF8-B096-FAC629B637D1")]
	public enum ResidenceNumberTypeEnum
	{
		rntSpanishFiscalID = 0,
		rntVATRegistrationNumber = 1,
		rntPassport = 2,
		rntFiscalIDIssuedbytheResidenceCountry = 3,
		rntCertificateofFiscalResidence = 4,
		rntOtherDocument = 5
	}

	/// <summary>
	/// Explicit values 0 to 3, passed as plain integers across COM.
	/// </summary>
	[Guid("422717BC-D196-4BFD-BFBF-52438F2DE98B")]
	public enum ResourceAllocationEnum
	{
		raOnStartDate = 0,
		raOnEndDate = 1,
		raStartDateForwards = 2,
		raEndDateBackwards = 3
	}

	/// <summary>
	/// Service for resource capacity records. It follows the same pattern as
	/// ReportTypesServiceClass, with Get, Add and Update on ResourceCapacity and
	/// ResourceCapacityParams and two list calls, but it declares no delete member.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F587BC8D-4F68-4BD9-8AE6-CFADDE1BE7A4"), ClassInterface(ClassInterfaceType.None)]
	public class ResourceCapacitiesServiceClass : ResourceCapacitiesService, IResourceCapacitiesService
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ResourceCapacitiesServiceDataInterfaces enumMSDI);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// Fetches the ResourceCapacity identified by the key object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCapacity Get([MarshalAs(UnmanagedType.Interface), In] ResourceCapacityParams pIResourceCapacityParams);
		/// <summary>
		/// Adds the capacity and returns its key, which Get accepts to read the record back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCapacityParams Add([MarshalAs(UnmanagedType.Interface), In] ResourceCapacity pIResourceCapacity);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] ResourceCapacity pIResourceCapacity);
		/// <summary>
		/// Returns the keys as a ResourceCapacityParamsCollection, without filtering.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCapacityParamsCollection GetList();
		/// <summary>
		/// Returns the same collection type as GetList, limited by a filter object that the caller
		/// first obtains, for instance from GetDataInterface, and fills.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCapacityParamsCollection GetListWithFilter([MarshalAs(UnmanagedType.Interface), In] ResourceCapacityWithFilterParams pIResourceCapacityWithFilterParams);
	}

	/// <summary>
	/// Implicit values 0 to 3 in declaration order, passed to
	/// ResourceCapacitiesService.GetDataInterface.
	/// </summary>
	[Guid("16363999-9AA0-4152-AE45-4DC2B32DCAEB")]
	public enum ResourceCapacitiesServiceDataInterfaces
	{
		rcsdiResourceCapacity,
		rcsdiResourceCapacityParamsCollection,
		rcsdiResourceCapacityParams,
		rcsdiResourceCapacityWithFilterParams
	}

	/// <summary>
	/// Explicit values 0 to 8. rcaUnknown at 0 is also default(ResourceCapacityActionEnum), so an
	/// unset field reads as rcaUnknown.
	/// </summary>
	[Guid("621377DA-3A5A-4123-9AA1-EF22E38B7B17")]
	public enum ResourceCapacityActionEnum
	{
		rcaUnknown = 0,
		rcaProductionOrderCreate = 1,
		rcaProductionOrderClose = 2,
		rcaProductionOrderReschedule = 3,
		rcaProductionOrderAddLine = 4,
		rcaProductionOrderDeleteLine = 5,
		rcaProductionOrderUpdateLine = 6,
		rcaIssueForProductionCreate = 7,
		rcaReceiptFromProductionCreate = 8
	}

	/// <summary>
	/// Only two members. The value 202 equals rcotProductionOrder and rcstProductionOrder, so a
	/// cast between these enums keeps the production order member. C# also allows any other integer
	/// here, but it has no name.
	/// </summary>
	[Guid("1570C767-9EA3-4517-9276-1DD577DA7A35")]
	public enum ResourceCapacityBaseTypeEnum
	{
		rcbtNone = 0,
		rcbtProductionOrder = 202
	}

	/// <summary>
	/// Single capacity record, with the same five XML members and DispIds as the other data classes
	/// here.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E06E79EC-C8C2-4315-8A88-84F321DB8E3D")]
	public class ResourceCapacityClass : ResourceCapacity, IResourceCapacity
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Zero maps to an unknown member, which is what an uninitialized value holds.
	/// </summary>
	[Guid("D7D1E8E0-696F-4B0A-966B-E457805F933D")]
	public enum ResourceCapacityMemoSourceEnum
	{
		rcmsUnknown = 0,
		rcmsResourceCapacityForm = 1,
		rcmsSetDailyInternalCapacitiesForm = 2
	}

	/// <summary>
	/// The values are neither ascending nor contiguous, so code must not loop over a numeric range
	/// to enumerate them. Enum.GetValues lists the four members.
	/// </summary>
	[Guid("46BEF670-1ECA-470A-BADD-24FF71F51B96")]
	public enum ResourceCapacityOwningTypeEnum
	{
		rcotNone = 0,
		rcotProductionOrder = 202,
		rcotIssueForProduction = 60,
		rcotReceiptFromProduction = 59
	}

	/// <summary>
	/// Key object for a capacity record, returned by Add and accepted by Get.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("1B175B25-B52C-45B0-8E3B-67D2D1643203"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourceCapacityParamsClass : ResourceCapacityParams, IResourceCapacityParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Collection returned by GetList and GetListWithFilter. Enumeration and Item work as in
	/// ReportTypesParamsClass.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("D8ECF13F-3C0F-4D60-B009-30B4B71183B9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ResourceCapacityParamsCollectionClass : IResourceCapacityParamsCollection, ResourceCapacityParamsCollection, IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCapacityParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Creates a new element in the collection and returns it for the caller to fill.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCapacityParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Shares 60 with the issue-for-production members of the owning and source enums. rcrtNone is
	/// 0 and is the default.
	/// </summary>
	[Guid("B14CA5B5-4C1D-47D8-926E-D6AFF2D12241")]
	public enum ResourceCapacityRevertedTypeEnum
	{
		rcrtNone = 0,
		rcrtIssueForProduction = 60
	}

	/// <summary>
	/// Has the same names and numbers as ResourceCapacityOwningTypeEnum member for member, so a
	/// cast between the two maps each member to its counterpart.
	/// </summary>
	[Guid("944BB202-6AD4-4B74-94C7-7C47AF7257DD")]
	public enum ResourceCapacitySourceTypeEnum
	{
		rcstNone = 0,
		rcstProductionOrder = 202,
		rcstIssueForProduction = 60,
		rcstReceiptFromProduction = 59
	}

	/// <summary>
	/// Values 0 to 3. rctInternal is 0, so an unset value reads as rctInternal, not as an unknown
	/// marker.
	/// </summary>
	[Guid("CBAAD783-D9E9-47E6-96A0-3F2231448426")]
	public enum ResourceCapacityTypeEnum
	{
		rctInternal = 0,
		rctOrdered = 1,
		rctCommitted = 2,
		rctConsumed = 3
	}

	/// <summary>
	/// Filter object for GetListWithFilter. Because it has FromXMLString, a filter can be built
	/// from XML text instead of field by field.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1183CF39-932C-4F8F-B537-3C88DAA65742")]
	public class ResourceCapacityWithFilterParamsClass : ResourceCapacityWithFilterParams, IResourceCapacityWithFilterParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
