/*
 * Declares COM interop wrappers and integer enumerations for calling a COM business-object library
 * from .NET. Each ComImport class is created from the CLSID in its Guid attribute. Its extern
 * InternalCall methods have no managed body, so the runtime forwards every call to the COM object,
 * and failing HRESULTs come back as exceptions. The service classes take and return the params and
 * collection wrappers declared beside them, and their GetDataInterface methods hand out objects
 * chosen by the matching DataInterfaces enum. The enums cross the boundary as plain int values, so
 * each member's number is what matters.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    #region ServiceGroupParamsClass
	/// <summary>
	/// Single service-group parameter object. new asks COM to create the coclass with the Guid
	/// below as its CLSID. ClassInterfaceType.None means no extra class interface is generated, so
	/// members are reached through the implemented interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("871BC4E7-9FB2-4847-8031-FF03A682F0D5")]
	public class ServiceGroupParamsClass : ServiceGroupParams, IServiceGroupParams
	{
		/// <summary>
		/// Writes the object's current state as XML to the named file, with the path marshaled as a
		/// BSTR. A failing HRESULT from the server is thrown as a .NET exception, because the
		/// method is void and PreserveSig is not set.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Returns the XML as a managed string that is copied from the returned BSTR, so later
		/// changes to the object do not alter a string already returned.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns the schema text for this object's XML, so XML built by hand can be checked
		/// before it is passed to FromXMLFile or FromXMLString.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Reads state from the named XML file. The DispIds 1 to 5 on these members are the numbers
		/// late-bound IDispatch callers use, so renumbering them breaks such callers.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// XML is passed inline as a BSTR. A null string reaches the server as a null BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
	#endregion

	#region ServiceGroupsParamsClass
	/// <summary>
	/// Collection of service-group parameter objects. DefaultMember("Item") lets languages with
	/// default members index the object directly, and IEnumerable lets C# foreach over it through
	/// GetEnumerator.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[Guid("1F27E785-8D39-4E94-9022-6EAF45962D86")]
	public class ServiceGroupsParamsClass : ServiceGroupsParams, IServiceGroupsParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum identifier. The custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from type-library
		/// browsers. foreach yields each element as object, so the loop variable must be typed or
		/// cast as ServiceGroupParams.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the COM default-value identifier and matches the DefaultMember attribute.
		/// The index is sent as a VARIANT, so its runtime type, such as int or string, travels with
		/// it and the server decides how to read it. An index the server rejects comes back as an
		/// exception.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		/// <summary>
		/// Returns a ServiceGroupParams from the server, marshaled as an interface pointer and
		/// wrapped in a runtime callable wrapper.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupParams Add();
		/// <summary>
		/// Serializes the whole collection, not a single element, to the named file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Whole collection as one XML string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Unlike ServiceGroupParamsClass, this class declares no FromXMLFile or FromXMLString, so
		/// a collection cannot be reloaded from XML through this wrapper.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region ServiceGroupsServiceClass
	/// <summary>
	/// Service wrapper for service-group records. The caller passes a ServiceGroup or
	/// ServiceGroupParams to the add, update, get or delete call and receives params, entity or
	/// collection objects back. The wrapper holds no fields, so any state between calls lives in
	/// the COM server.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F2637576-718A-48FF-9B0E-355645D088E3")]
	public class ServiceGroupsServiceClass : ServiceGroupsService, IServiceGroupsService
	{
		/// <summary>
		/// Returns an object chosen by the enum value through IDispatch as a plain object. The
		/// caller must cast it to the interface that value selects, and a cast to an interface the
		/// object does not implement throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceGroupsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// The server builds the object from XML in the named file. No enum is passed, so the call
		/// does not tell which interface comes back; test it with is or as before use.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Same as the file variant, with the XML passed inline as a BSTR. The result needs the
		/// same check before it is cast.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
		/// <summary>
		/// Sends a filled ServiceGroup and returns a ServiceGroupParams, the type that
		/// GetServiceGroup and DeleteServiceGroup take. The result can therefore be kept for later
		/// calls. The DispIds on this class jump from 3 to 10 and must stay as declared for late
		/// binding.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupParams AddServiceGroup([MarshalAs(UnmanagedType.Interface)][In] ServiceGroup pIServiceGroup);
		/// <summary>
		/// Takes the whole ServiceGroup and returns nothing. A rejected update reaches the caller
		/// only as an exception thrown from this call.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateServiceGroup([MarshalAs(UnmanagedType.Interface)][In] ServiceGroup pIServiceGroup);
		/// <summary>
		/// Deletion takes a params object, not a full ServiceGroup. A ServiceGroupParams from
		/// AddServiceGroup or from the collection returned by GetServiceGroupList can be passed as
		/// is.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteServiceGroup([MarshalAs(UnmanagedType.Interface)][In] ServiceGroupParams pIServiceGroupParams);
		/// <summary>
		/// Turns a params object into the full ServiceGroup, which is the type UpdateServiceGroup
		/// accepts.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroup GetServiceGroup([MarshalAs(UnmanagedType.Interface)][In] ServiceGroupParams pIServiceGroupParams);
		/// <summary>
		/// Returns a collection that can be iterated with foreach or indexed through Item. Each
		/// element is a ServiceGroupParams, usable with GetServiceGroup or DeleteServiceGroup.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupsParams GetServiceGroupList();
	}
	#endregion

	#region ServiceGroupsServiceDataInterfaces Enumeration
	/// <summary>
	/// Selector for ServiceGroupsServiceClass.GetDataInterface. The members take the implicit
	/// values 0, 1 and 2 from their order, so inserting or reordering members changes the numbers
	/// sent to the server.
	/// </summary>
	[Guid("3730FC3E-6A22-4068-A054-86CD17269BF1")]
	public enum ServiceGroupsServiceDataInterfaces
	{
		/// <summary>
		/// (0) 
		/// </summary>
		sgsServiceGroup,
		/// <summary>
		/// (1) 
		/// </summary>
		sgsServiceGroupsParams,
		/// <summary>
		/// (2) 
		/// </summary>
		sgsServiceGroupParams
	}
	#endregion

	#region ServiceTaxPostingParamsClass
	/// <summary>
	/// Parameter object of the type PostServiceTax takes. It has the same five XML members and
	/// DispIds 1 to 5 as ServiceGroupParamsClass.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("001A7E87-FD95-421B-8F59-DBA53D45745B")]
	public class ServiceTaxPostingParamsClass : ServiceTaxPostingParams, IServiceTaxPostingParams
	{
		/// <summary>
		/// Saves the posting parameters as XML to the named file; the path is marshaled as a BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Same XML as ToXMLFile, returned as a managed string copy.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Schema text for checking XML before FromXMLFile or FromXMLString.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads parameters from an XML file, so parameters saved with ToXMLFile can be read back
		/// into an object and then passed to PostServiceTax.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Inline-string form of FromXMLFile. A failure while reading the XML is thrown as an
		/// exception, because the method is void.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
	#endregion

	#region ServiceTaxPostingParamsCollectionClass
	/// <summary>
	/// Collection whose elements are ServiceTaxPostingParams; GetTaxableDeliveries returns this
	/// type. Its attributes are listed in a different order from ServiceGroupsParamsClass, but
	/// attribute order has no effect.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("B10E527A-7667-46CC-AA30-461F5D93FA99")]
	public class ServiceTaxPostingParamsCollectionClass : ServiceTaxPostingParamsCollection, IServiceTaxPostingParamsCollection, IEnumerable
	{
		/// <summary>
		/// Same new-enum pattern as the service-group collection. foreach yields each element as
		/// object, to be cast to ServiceTaxPostingParams.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Default member, fetched by a VARIANT index. Late-bound callers reach it as DispId 0.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceTaxPostingParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		/// <summary>
		/// Returns a ServiceTaxPostingParams from the server as an interface pointer.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceTaxPostingParams Add();
		/// <summary>
		/// Writes the whole collection as XML to the named file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Whole collection as one XML string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Schema for the collection XML. This class has no FromXML members, so its XML is output
		/// only through this wrapper.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	#endregion

	#region ServiceTaxPostingServiceClass
	/// <summary>
	/// Tax-posting service wrapper. GetTaxableDeliveries returns a collection of
	/// ServiceTaxPostingParams, and PostServiceTax accepts that same element type, so an element
	/// taken from the collection can be posted directly.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FA94E31-95AE-4F97-BD68-90E1DCC414F5")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ServiceTaxPostingServiceClass : ServiceTaxPostingService, IServiceTaxPostingService
	{
		/// <summary>
		/// Returns an object chosen by ServiceTaxPostingServiceDataInterfaces. It must be cast to
		/// the interface that value selects before use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceTaxPostingServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds the object from an XML file. The result's interface is not fixed by the call, so
		/// check it before casting.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Same as the file variant, with the XML passed inline as a BSTR.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
		/// <summary>
		/// Void return, so a rejected posting shows up only as an exception from this call. Each
		/// call takes one parameter object.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PostServiceTax([MarshalAs(UnmanagedType.Interface)][In] ServiceTaxPostingParams pIServiceTaxPostingParams);
		/// <summary>
		/// Returns the collection from the server. Its elements can be enumerated, indexed through
		/// Item, or passed one at a time to PostServiceTax.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceTaxPostingParamsCollection GetTaxableDeliveries();
	}
	#endregion

	#region ServiceTaxPostingServiceDataInterfaces Enumeration
    /// <summary>
    /// Values 0 and 1 come from member order. Both select an object for
    /// ServiceTaxPostingServiceClass.GetDataInterface.
    /// </summary>
    [Guid("6FE68342-B192-40BE-BBF9-C384CDEC46DB")]
    public enum ServiceTaxPostingServiceDataInterfaces
    {
        /// <summary>
        /// (0) 
        /// </summary>
        stpsServiceTaxPostingParamsCollection,
        /// <summary>
        /// (1) 
        /// </summary>
        stpsServiceTaxPostingParams
    }
	#endregion

	#region ServiceTypeEnum Enumeration
    /// <summary>
    /// srvcSales is pinned to 1, so srvcPurchasing is 1 + 1 = 2 and no member has the value 0.
    /// default(ServiceTypeEnum) is therefore 0, which names no member, so a field of this type
    /// should be set before it is passed on.
    /// </summary>
    [Guid("D08AAECF-0F00-4660-8C97-4A7CB90AA0B5")]
    public enum ServiceTypeEnum
    {
        /// <summary>
        /// (1) 
        /// </summary>
        srvcSales = 1,
        /// <summary>
        /// (2) 
        /// </summary>
        srvcPurchasing
    }
	#endregion

	#region ServiceTypes Enumeration
	/// <summary>
	/// Every member has an explicit value, so member order has no effect and a new member can go
	/// anywhere. The largest value, 1980000001, is below int.MaxValue 2147483647, as any value must
	/// be for the default int underlying type. If two members ever shared a value, Enum.ToString
	/// would return only one of their names.
	/// </summary>
	[Guid("3C32A378-6229-4F47-B618-A15FFD6BA1F9")]
	public enum ServiceTypes
	{
		/// <summary>
		/// (81)
		/// </summary>
		MessagesService = 81,
		/// <summary>
		/// (35) 
		/// </summary>
		SeriesService = 35,
		/// <summary>
		/// (232) 
		/// </summary>
		ReportLayoutsService = 232,
		/// <summary>
		/// (41) 
		/// </summary>
		FormPreferencesService = 41,
		/// <summary>
		/// (1001) 
		/// </summary>
		AccountsService = 1001,
		/// <summary>
		/// (1002) 
		/// </summary>
		BusinessPartnersService = 1002,
		/// <summary>
		/// (2002) 
		/// </summary>
		UserMenuService = 2002,
		/// <summary>
		/// (120) 
		/// </summary>
		ApprovalStagesService = 120,
		/// <summary>
		/// (80) 
		/// </summary>
		AlertManagementService = 80,
		/// <summary>
		/// (121) 
		/// </summary>
		ApprovalTemplatesService = 121,
		/// <summary>
		/// (180) 
		/// </summary>
		ReportFilterService = 180,
		/// <summary>
		/// (10000020) 
		/// </summary>
		ExternalCallsService = 10000020,
		/// <summary>
		/// (63)
		/// </summary>
		ProjectsService = 63,
		/// <summary>
		/// (10000003) 
		/// </summary>
		BankStatementsService = 10000003,
		/// <summary>
		/// (283) 
		/// </summary>
		CustomsDeclarationService = 283,
		/// <summary>
		/// (107) 
		/// </summary>
		AlternativeItemsService = 107,
		/// <summary>
		/// (238) 
		/// </summary>
		AccountCategoryService = 238,
		/// <summary>
		/// (267) 
		/// </summary>
		BOEDocumentTypesService = 267,
		/// <summary>
		/// (268) 
		/// </summary>
		BOEPortfoliosService = 268,
		/// <summary>
		/// (269) 
		/// </summary>
		BOEInstructionsService = 269,
		/// <summary>
		/// (129) 
		/// </summary>
		CountriesService = 129,
		/// <summary>
		/// (98) 
		/// </summary>
		SalesOpportunityInterestsSetupService = 98,
		/// <summary>
		/// (100) 
		/// </summary>
		SalesOpportunitySourcesSetupService = 100,
		/// <summary>
		/// (109) 
		/// </summary>
		SalesOpportunityCompetitorsSetupService = 109,
		/// <summary>
		/// (102) 
		/// </summary>
		SalesOpportunityReasonsSetupService = 102,
		/// <summary>
		/// (215) 
		/// </summary>
		PredefinedTextsService = 215,
		/// <summary>
		/// (44) 
		/// </summary>
		BusinessPartnerPropertiesService = 44,
		/// <summary>
		/// (167) 
		/// </summary>
		ServiceCallStatusService = 167,
		/// <summary>
		/// (169) 
		/// </summary>
		ServiceCallProblemTypesService = 169,
		/// <summary>
		/// (119) 
		/// </summary>
		DepartmentsService = 119,
		/// <summary>
		/// (172) 
		/// </summary>
		EmployeeRolesSetupService = 172,
		/// <summary>
		/// (118) 
		/// </summary>
		BranchesService = 118,
		/// <summary>
		/// (168) 
		/// </summary>
		ServiceCallTypesService = 168,
		/// <summary>
		/// (192) 
		/// </summary>
		ServiceCallOriginsService = 192,
		/// <summary>
		/// (188) 
		/// </summary>
		ServiceCallSolutionStatusService = 188,
		/// <summary>
		/// (133) 
		/// </summary>
		CashDiscountsService = 133,
		/// <summary>
		/// (251) 
		/// </summary>
		DimensionsService = 251,
        /// <summary>
        /// (140000041)
        /// </summary>
        DNFCodeSetupService = 140000041,
		/// <summary>
		/// (61)
		/// </summary>
		ProfitCentersService = 61,
		/// <summary>
		/// (257) 
		/// </summary>
        NCMCodesSetupService = 257,
		/// <summary>
		/// (196) 
		/// </summary>
		DunningTermsService = 196,
		/// <summary>
		/// (62) 
		/// </summary>
		DistributionRulesService = 62,
		/// <summary>
		/// (10000073) 
		/// </summary>
		FinancialYearsService = 10000073,
		/// <summary>
		/// (10000074) 
		/// </summary>
		SectionsService = 10000074,
		/// <summary>
		/// (10000075) 
		/// </summary>
		CertificateSeriesService = 10000075,
		/// <summary>
		/// (10000077) 
		/// </summary>
		NatureOfAssesseesService = 10000077,
		/// <summary>
		/// (1006) 
		/// </summary>
		MaterialRevaluationFIFOService = 1006,
		/// <summary>
		/// (130) 
		/// </summary>
		StatesService = 130,
		/// <summary>
		/// (159) 
		/// </summary>
		PaymentBlocksService = 159,
		/// <summary>
		/// (239) 
		/// </summary>
		BankChargesAllocationCodesService = 239,
		/// <summary>
		/// (256) 
		/// </summary>
		MaterialGroupsService = 256,
		/// <summary>
		/// (255) 
		/// </summary>
		ServiceGroupsService = 255,
		/// <summary>
		/// (27) 
		/// </summary>
		CheckLinesService = 27,
		/// <summary>
		/// (72) 
		/// </summary>
		CreditLinesService = 72,
		/// <summary>
		/// (181) 
		/// </summary>
		BOELinesService = 181,
		/// <summary>
		/// (25) 
		/// </summary>
		DepositsService = 25,
		/// <summary>
		/// (130000000) 
		/// </summary>
		ChangeLogsService = 130000000,
		/// <summary>
		/// (122) 
		/// </summary>
		ApprovalRequestsService = 122,
		/// <summary>
		/// (530000000) 
		/// </summary>
		DeductionTaxSubGroupsService = 530000000,
		/// <summary>
		/// (480000001) 
		/// </summary>
		EmployeeTransfersService = 480000001,
		/// <summary>
		/// (1230000004) 
		/// </summary>
		GTIsService = 1230000004,
		/// <summary>
		/// (1210000000)
		/// </summary>
		CockpitsService = 1210000000,
		/// <summary>
		/// (1160000000) 
		/// </summary>
		TaxWebSitesService = 1160000000,
		/// <summary>
		/// (242) 
		/// </summary>
		CashFlowLineItemsService = 242,
		/// <summary>
		/// (540000005) 
		/// </summary>
		TaxCodeDeterminationsService = 540000005,
		/// <summary>
		/// (10000196) 
		/// </summary>
		ReportTypesService = 10000196,
		/// <summary>
		/// (1007) 
		/// </summary>
		ActivitiesService = 1007,
		/// <summary>
		/// (540000048) 
		/// </summary>
		AccrualTypesService = 540000048,
		/// <summary>
		/// (540000042) 
		/// </summary>
		CostCenterTypesService = 540000042,
		/// <summary>
		/// (410000005) 
		/// </summary>
		ElectronicFileFormatsService = 410000005,
		/// <summary>
		/// (1210000008)
		/// </summary>
		DashboardPackagesService = 1210000008,
		/// <summary>
		/// (540000056)
		/// </summary>
		NFModelsService = 540000056,
		/// <summary>
		/// (26) 
		/// </summary>
		ExternalReconciliationsService = 26,
		/// <summary>
		/// (540000066) 
		/// </summary>
		BrazilNumericIndexersService = 540000066,
		/// <summary>
		/// (540000065) 
		/// </summary>
		BrazilStringIndexersService = 540000065,
		/// <summary>
		/// (540000067) 
		/// </summary>
		BrazilFuelIndexersService = 540000067,
		/// <summary>
		/// (540000068) 
		/// </summary>
		BrazilBeverageIndexersService = 540000068,
		/// <summary>
		/// (1250000025) 
		/// </summary>
		BlanketAgreementsService = 1250000025,
		/// <summary>
		/// (69) 
		/// </summary>
		LandedCostsService = 69,
		/// <summary>
		/// (1320000005) 
		/// </summary>
		ExtendedTranslationsService = 1320000005,
		/// <summary>
		/// (1320000000)
		/// </summary>
		KPIsService = 1320000000,
		/// <summary>
		/// (1320000002) 
		/// </summary>
		TargetGroupsService = 1320000002,
		/// <summary>
		/// (1320000012) 
		/// </summary>
		CampaignsService = 1320000012,
		/// <summary>
		/// (108) 
		/// </summary>
		PartnersSetupsService = 108,
		/// <summary>
		/// (1560000001) 
		/// </summary>
		JournalEntryDocumentTypeService = 1560000001,
		/// <summary>
		/// (1560000000) 
		/// </summary>
		EmployeeIDTypeService = 1560000000,
		/// <summary>
		/// (45) 
		/// </summary>
		TransactionCodesService = 45,
		/// <summary>
		/// (540000073) 
		/// </summary>
        LegalDataService = 540000073,
		/// <summary>
		/// (1520000001) 
		/// </summary>
		ServiceTaxPostingService = 1520000001,
		/// <summary>
		/// (10000044) 
		/// </summary>
		BatchNumberDetailsService = 10000044,
		/// <summary>
		/// (10000045) 
		/// </summary>
		SerialNumberDetailsService = 10000045,
		/// <summary>
		/// (1320000032) 
		/// </summary>
		OccurrenceCodesService = 1320000032,
		/// <summary>
		/// (1320000028) 
		/// </summary>
		RetornoCodesService = 1320000028,
		/// <summary>
		/// (1720000001) 
		/// </summary>
		BrazilMultiIndexersService = 1720000001,
		/// <summary>
		/// (1470000004) 
		/// </summary>
		DepreciationTypePoolsService = 1470000004,
		/// <summary>
		/// (1470000000) 
		/// </summary>
		DepreciationTypesService = 1470000000,
		/// <summary>
		/// (1470000048) 
		/// </summary>
		DeterminationCriteriasService = 1470000048,
		/// <summary>
		/// (1470000057) 
		/// </summary>
		GLAccountAdvancedRulesService = 1470000057,
		/// <summary>
		/// (10000205) 
		/// </summary>
		WarehouseSublevelCodesService = 10000205,
		/// <summary>
		/// (10000204) 
		/// </summary>
        BinLocationAttributesService = 10000204,
		/// <summary>
		/// (10000203) 
		/// </summary>
		BinLocationFieldsService = 10000203,
		/// <summary>
		/// (10000206) 
		/// </summary>
		BinLocationsService = 10000206,
		/// <summary>
		/// (1470000077) 
		/// </summary>
		EnhancedDiscountGroupsService = 1470000077,
		/// <summary>
		/// (1470000003) 
		/// </summary>
		DepreciationAreasService = 1470000003,
		/// <summary>
		/// (1470000002) 
		/// </summary>
		FAAccountDeterminationsService = 1470000002,
		/// <summary>
		/// (1470000032) 
		/// </summary>
		AssetClassesService = 1470000032,
		/// <summary>
		/// (1470000049) 
		/// </summary>
		AssetCapitalizationService = 1470000049,
		/// <summary>
		/// (1470000060) 
		/// </summary>
		AssetCapitalizationCreditMemoService = 1470000060,
		/// <summary>
		/// (1470000090) 
		/// </summary>
		AssetTransferService = 1470000090,
		/// <summary>
		/// (1470000075) 
		/// </summary>
		AssetManualDepreciationService = 1470000075,
		/// <summary>
		/// (1470000094) 
		/// </summary>
		AssetRetirementService = 1470000094,
		/// <summary>
		/// (1470000062) 
		/// </summary>
		BarCodesService = 1470000062,
		/// <summary>
		/// (10000197) 
		/// </summary>
		UnitOfMeasurementGroupsService = 10000197,
		/// <summary>
		/// (10000199) 
		/// </summary>
		UnitOfMeasurementsService = 10000199,
		/// <summary>
		/// (1470000074) 
		/// </summary>
		FixedAssetItemsService = 1470000074,
		/// <summary>
		/// (1470000220) 
		/// </summary>
		AssetDepreciationGroupsService = 1470000220,
		/// <summary>
		/// (1470000046) 
		/// </summary>
		AssetGroupsService = 1470000046,
		/// <summary>
		/// (1470000226) 
		/// </summary>
		AttributeGroupsService = 1470000226,
		/// <summary>
		/// (1470000035) 
		/// </summary>
		IntrastatConfigurationService = 1470000035,
		/// <summary>
		/// (1470000264) 
		/// </summary>
		IntegrationPackagesConfigureService = 1470000264,
		/// <summary>
		/// (210) 
		/// </summary>
		EmployeePositionService = 210,
		/// <summary>
		/// (174) 
		/// </summary>
		TerminationReasonService = 174,
		/// <summary>
		/// (173) 
		/// </summary>
		EmployeeStatusService = 173,
		/// <summary>
		/// (1980000001) 
		/// </summary>
		MaterialRevaluationSNBService = 1980000001,
		/// <summary>
		/// (1980000009) 
		/// </summary>
		TrackingNotesService = 1980000009,
		/// <summary>
		/// (10000071) 
		/// </summary>
		InventoryPostingsService = 10000071,
		/// <summary>
		/// (1470000065) 
		/// </summary>
		InventoryCountingsService = 1470000065,
		/// <summary>
		/// (310000001) 
		/// </summary>
		InventoryOpeningBalancesService = 310000001,
		/// <summary>
		/// (234000004) 
		/// </summary>
		EmailGroupsService = 234000004,
		/// <summary>
		/// (264) 
		/// </summary>
		NFTaxCategoriesService = 264,
		/// <summary>
		/// (243000001) 
		/// </summary>
		GovPayCodesService = 243000001,
		/// <summary>
		/// (266) 
		/// </summary>
		TaxCodeDeterminationsTCDService = 266,
		/// <summary>
		/// (541) 
		/// </summary>
		FiscalPrinterService = 541,
		/// <summary>
		/// (231000008) 
		/// </summary>
		POSDailySummaryService = 231000008,
		/// <summary>
		/// (1470000092) 
		/// </summary>
		CycleCountDeterminationsService = 1470000092,
		/// <summary>
		/// (234000015) 
		/// </summary>
		ServiceCallProblemSubTypesService = 234000015,
		/// <summary>
		/// (1470000079) 
		/// </summary>
		PaymentCalculationService = 1470000079,
		/// <summary>
		/// (245) 
		/// </summary>
		TaxInvoiceReportService = 245,
		/// <summary>
		/// (1620000000) 
		/// </summary>
		WorkflowTaskService = 1620000000,
		/// <summary>
		/// (242000000) 
		/// </summary>
		CampaignResponseTypeService = 242000000,
		/// <summary>
		/// (234000019) 
		/// </summary>
		WitholdingTaxDefinitionService = 234000019,
		/// <summary>
		/// (1470000073) 
		/// </summary>
		ElectronicCommunicationActionService = 1470000073,
		/// <summary>
		/// (290) 
		/// </summary>
		ResourcesService = 290,
		/// <summary>
		/// (291) 
		/// </summary>
		ResourcePropertiesService = 291,
		/// <summary>
		/// (292) 
		/// </summary>
		ResourceGroupsService = 292,
		/// <summary>
		/// (1350000008) 
		/// </summary>
		ResourceCapacitiesService = 1350000008,
		/// <summary>
		/// (234000026) 
		/// </summary>
		ProjectManagementConfigurationService = 234000026,
		/// <summary>
		/// (234000024) 
		/// </summary>
		ProjectManagementTimeSheetService = 234000024,
		/// <summary>
		/// (234000021) 
		/// </summary>
		ProjectManagementService = 234000021,
		/// <summary>
		/// (1730000002) 
		/// </summary>
		ElectronicCommunicationActionsService = 1730000002,
		/// <summary>
		/// (540000043) 
		/// </summary>
		RecurringTransactionService = 540000043,
		/// <summary>
		/// (254000010) 
		/// </summary>
		ValueMappingCommunicationService = 254000010,
		/// <summary>
		/// (254000008) 
		/// </summary>
		ValueMappingService = 254000008,
		/// <summary>
		/// (242000007) 
		/// </summary>
		ExpenseTypeService = 242000007,
		/// <summary>
		/// (480000003) 
		/// </summary>
		MobileAddOnSettingService = 480000003,
		/// <summary>
		/// (234000033) 
		/// </summary>
		ActivityRecipientListsService = 234000033,
		/// <summary>
		/// (242000018) 
		/// </summary>
		MobileAppService = 242000018,
		/// <summary>
		/// (296) 
		/// </summary>
		RouteStagesService = 296,
		/// <summary>
		/// (256007001) 
		/// </summary>
		RoutingDateCalculationService = 256007001,
		/// <summary>
		/// (256000006) 
		/// </summary>
		CostElementService = 256000006,
		/// <summary>
		/// (1004) 
		/// </summary>
		InternalReconciliationsService = 1004,
		/// <summary>
		/// (254000014) 
		/// </summary>
		IndiaSacCodeService = 254000014,
		/// <summary>
		/// (410000341) 
		/// </summary>
		QueryAuthGroupService = 410000341,
		/// <summary>
		/// (231000000) 
		/// </summary>
		UserGroupService = 231000000
	}
	#endregion

	#region ShaamGroupEnum Enumeration
	/// <summary>
	/// Values 0 to 4 follow from member order, so sgInterestExchangeRateDiffs is sent as 4.
	/// Inserting a member before it would shift that number.
	/// </summary>
	[Guid("1A6D2792-5E4F-418B-A4C1-0BEF6B7733EB")]
	public enum ShaamGroupEnum
	{
		/// <summary>
		/// (0) 
		/// </summary>
		sgServicesAndAsset,
		/// <summary>
		/// (1) 
		/// </summary>
		sgAgriculturalProducts,
		/// <summary>
		/// (2) 
		/// </summary>
		sgInsuranceCommissions,
		/// <summary>
		/// (3) 
		/// </summary>
		sgWHTaxInstructions,
		/// <summary>
		/// (4) 
		/// </summary>
		sgInterestExchangeRateDiffs
	}
	#endregion

	#region ShippingTypesClass
	/// <summary>
	/// Unlike the params classes, this object is loaded by an integer key, and its write calls
	/// return int values instead of void. It saves to files or strings through SaveToFile, SaveXML
	/// and GetAsXML rather than ToXML members.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AFB12D1C-F0C3-4FA6-BF53-CA858C1BE796")]
	public class ShippingTypesClass : ShippingTypes, IShippingTypes
	{
		/// <summary>
		/// Saves the object to the file named, with the path marshaled as a BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// The file name is marshaled as a BSTR both in and out by reference, so the caller's
		/// variable may hold a different string after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr)][In][Out] ref string pbstrFileName);
		/// <summary>
		/// Returns the object's XML as a managed string copy.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// Returns a bool for the 32-bit code given, which the caller must test. A failing HRESULT
		/// is still thrown as an exception rather than reported through the bool.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int lCode);
		/// <summary>
		/// Returns an int from the server. Because PreserveSig is not set, a failing HRESULT still
		/// throws, so both the exception and the returned value need handling.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		/// <summary>
		/// Same return and exception rules as Add.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		/// <summary>
		/// Same return and exception rules as Add and Update.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
	#endregion

	#region ShowDifferenceParamsClass
	/// <summary>
	/// Parameter object with the same five XML members and DispIds 1 to 5 as the other single
	/// params classes.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("EBCC9023-5BC9-4CA8-B28F-24E4E60F0965")]
	public class ShowDifferenceParamsClass : ShowDifferenceParams, IShowDifferenceParams
	{
		/// <summary>
		/// Writes the parameters as XML to the named file.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Same XML as ToXMLFile, returned as a string.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Schema text for checking XML before it is loaded.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Reads parameters from the named XML file.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Inline-string form of FromXMLFile, passed as a BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
	#endregion

	#region SortOrderEnum Enumeration
	/// <summary>
	/// soAscending is 0 and therefore also default(SortOrderEnum), so an unset field of this type
	/// holds soAscending.
	/// </summary>
	[Guid("86AFB9EE-C544-43D3-9EF4-A778B065C038")]
	public enum SortOrderEnum
	{
		/// <summary>
		/// (0) 
		/// </summary>
		soAscending,
		/// <summary>
		/// (1) 
		/// </summary>
		soDescending
	}
	#endregion

	#region SourceCurrencyEnum Enumeration
	/// <summary>
	/// Implicit values 0, 1 and 2 from member order. sc_PrimaryCurrency is the value of an unset
	/// field.
	/// </summary>
	[Guid("A614958E-1293-4732-B561-F5E9750F6754")]
	public enum SourceCurrencyEnum
	{
		/// <summary>
		/// (0) 
		/// </summary>
		sc_PrimaryCurrency,
		/// <summary>
		/// (1) 
		/// </summary>
		sc_AdditionalCurrency1,
		/// <summary>
		/// (2) 
		/// </summary>
		sc_AdditionalCurrency2
	}
	#endregion

	#region SpecialDepreciationCalculationMethodEnum Enumeration
	/// <summary>
	/// spcmAdditional is 0, so an unset field of this type holds spcmAdditional, and
	/// spcmAlternative is sent as 1.
	/// </summary>
	[Guid("3DE2F182-914C-4121-A94D-6A571634C9E0")]
	public enum SpecialDepreciationCalculationMethodEnum
	{
		/// <summary>
		/// (0) 
		/// </summary>
		spcmAdditional,
		/// <summary>
		/// (1) 
		/// </summary>
		spcmAlternative
	}
	#endregion

	#region SpecialDepreciationMaximumFlagEnum Enumeration
	/// <summary>
	/// spmfPercentage is 0 and spmfAmount is 1. An unset field holds spmfPercentage, and inserting
	/// a member first would shift both numbers.
	/// </summary>
	[Guid("8650E84F-0543-4DCE-9F36-CB6B6DA185F4")]
	public enum SpecialDepreciationMaximumFlagEnum
	{
		/// <summary>
		/// (0) 
		/// </summary>
		spmfPercentage,
		/// <summary>
		/// (1) 
		/// </summary>
		spmfAmount
	}
	#endregion
}
