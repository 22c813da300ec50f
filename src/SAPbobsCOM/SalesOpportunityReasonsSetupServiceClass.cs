/*
 * Gives managed code the service that adds, updates, deletes, reads and lists sales opportunity
 * reason setups, with every call carried out by the COM server. Callers obtain a
 * SalesOpportunityReasonSetup from GetDataInterface or from XML, fill it, then pass it to Add or
 * Update. Add hands back a SalesOpportunityReasonSetupParams, which Get and Delete accept. The
 * list call yields a params collection, and no managed state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[ComImport, Guid("6AFDF201-9B72-4E70-B1B0-BECC5508D8FD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class SalesOpportunityReasonsSetupServiceClass : ISalesOpportunityReasonsSetupService, SalesOpportunityReasonsSetupService
  {
	  /// <summary>
	  /// The enum value picks the object type, and the IDispatch result must be cast to that type.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
	  [return: MarshalAs(UnmanagedType.IDispatch)]
	  public virtual extern object GetDataInterface([In] SalesOpportunityReasonsSetupServiceDataInterfaces enumMSDI);
	  [DispId(2)]
	  [MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.IDispatch)]
	  public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
	  [return: MarshalAs(UnmanagedType.IDispatch)]
	  public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
	  /// <summary>
	  /// DispIds 10 to 14 follow a gap after 3; late binding invokes by these numbers, so keep them
	  /// unchanged.
	  /// </summary>
	  [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  public virtual extern SalesOpportunityReasonSetupParams AddSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
	  public virtual extern void UpdateSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
	  public virtual extern void DeleteSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  public virtual extern SalesOpportunityReasonSetup GetSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
	  [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  public virtual extern SalesOpportunityReasonSetupParamsCollection GetSalesOpportunityReasonSetupList();
  }
}
