/*
 * Declares the service for competitor setup entries as a dual COM interface. Callers get data
 * objects from GetDataInterface or from XML, then pass a SalesOpportunityCompetitorSetup to the
 * add call and get back a SalesOpportunityCompetitorSetupParams. That Params object then goes to
 * Get and Delete, Update takes a setup object, and the list call returns a Params collection.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("C1444D65-39A2-49C6-B2C2-2687038EAE7F")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunityCompetitorsSetupService
	{
		/// <summary>
		/// The result is typed only as IDispatch, so the caller must cast it to the interface that
		/// the chosen enum value yields.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SalesOpportunityCompetitorsSetupServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from a file path here, or from XML text in the next member; both
		/// return IDispatch and need the same cast.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The returned Params object is what Get and Delete accept, so keep it to reach the added
		/// entry again.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityCompetitorSetupParams AddSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

		void UpdateSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

		/// <summary>
		/// Delete and Get take the Params object, not the setup object.
		/// </summary>
		void DeleteSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityCompetitorSetup GetSalesOpportunityCompetitorSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

		/// <summary>
		/// Returns a collection of Params objects that can be enumerated, with each one passed to
		/// Get or Delete.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityCompetitorSetupParamsCollection GetSalesOpportunityCompetitorSetupList();
	}
}
