/*
 * Creatable COM class behind the competitor setup service. Every member is extern and forwards to
 * the COM object created from this Guid. Ids 1 to 3 cover the data-interface factories and 10 to
 * 14 the add, update, delete, get and list calls, and late-bound callers depend on these exact
 * numbers.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("64D39F13-2594-4AE9-A4C1-E32EA143C3C7")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunityCompetitorsSetupServiceClass : ISalesOpportunityCompetitorsSetupService, SalesOpportunityCompetitorsSetupService
	{

		/// <summary>
		/// The result is marshalled as IDispatch, so the .NET side receives a plain object that it
		/// must cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SalesOpportunityCompetitorsSetupServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The path is passed as an input-only BSTR, so nothing comes back through it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes the XML document itself rather than a path.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Both the argument and the result are marshalled as COM interface pointers, and the
		/// result is the Params object that DispIds 12 and 13 accept.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityCompetitorSetupParams AddSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

		/// <summary>
		/// Update receives the setup object itself, not a Params object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void UpdateSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

		/// <summary>
		/// Delete is given only the Params object that identifies the entry.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void DeleteSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

		/// <summary>
		/// Get turns a Params object back into a full setup object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityCompetitorSetup GetSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

		/// <summary>
		/// The list comes back as the enumerable Params collection, whose items can be passed to
		/// Get and Delete.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityCompetitorSetupParamsCollection GetSalesOpportunityCompetitorSetupList();
	}
}
