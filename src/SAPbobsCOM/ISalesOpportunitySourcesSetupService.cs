/*
 * Exposes the COM setup service for sales opportunity sources, with all work done inside the COM
 * server. The data-interface methods hand back an empty or XML-filled data object as IDispatch.
 * Add stores a filled setup and returns its params object, Update writes a changed setup, and Get
 * and Delete select a record by params. The list call returns every params entry as a collection.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID must equal the server's interface identity; any other value makes casts of the COM
	/// object to this interface fail.
	/// </summary>
	[ComImport]
	  [TypeLibType((short) 4160)]
	  [Guid("B3D0E8B3-C0C8-4CC2-9D0B-121D6384E95E")]
	  public interface ISalesOpportunitySourcesSetupService
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] SalesOpportunitySourcesSetupServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// The returned params object has the same type that Get and Delete accept, so the caller
		/// can pass it to them directly.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SalesOpportunitySourceSetupParams AddSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeleteSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SalesOpportunitySourceSetup GetSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOpportunitySourceSetupParamsCollection GetSalesOpportunitySourceSetupList();
	  }
}
