/*
 * Exposes the COM setup service for sales opportunity reasons; the methods have no managed body,
 * so each call runs in the COM server. A caller gets a data object, fills it and passes it to Add,
 * which returns a params object. Get and Delete take that params type to select a record, Update
 * takes the full setup object, and the list call returns a collection of params.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with this GUID ties the interface to the server's own interface identity; if the
	/// GUID differs, casting the COM object to this interface fails.
	/// </summary>
	[ComImport]
	  [Guid("A95C4C3D-71D5-475B-B6D9-BB75D22E1931")]
	  [TypeLibType((short) 4160)]
	  public interface ISalesOpportunityReasonsSetupService
	  {
		/// <summary>
		/// Returns a late-bound IDispatch object whose kind depends on the enum value passed, so
		/// the caller must cast it to the expected data type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] SalesOpportunityReasonsSetupServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOpportunityReasonSetupParams AddSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void UpdateSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeleteSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOpportunityReasonSetup GetSalesOpportunityReasonSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOpportunityReasonSetupParamsCollection GetSalesOpportunityReasonSetupList();
	  }
}
