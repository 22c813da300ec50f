/*
 * Gives managed code the service that adds, updates, deletes, reads and lists sales opportunity
 * interest setups. Every method is extern, so the COM server behind this class does the work. A
 * SalesOpportunityInterestSetup comes from GetDataInterface or one of the two XML loaders, and
 * callers fill it before passing it to Add or Update. Add returns a params object, and Get and
 * Delete take one. The list call returns a collection of params, and the class holds no managed
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[ComImport, Guid("108C5978-B8B4-452F-9C4E-67ECDE1AA94E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class SalesOpportunityInterestsSetupServiceClass : ISalesOpportunityInterestsSetupService, SalesOpportunityInterestsSetupService
	{
		/// <summary>
		/// The result arrives as IDispatch, so callers cast it to the type the enum value names
		/// before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] SalesOpportunityInterestsSetupServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// The DispIds jump from 3 to 10, and late-bound callers invoke by these numbers, so they
		/// must stay as they are.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SalesOpportunityInterestSetupParams AddSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SalesOpportunityInterestSetup GetSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SalesOpportunityInterestSetupParamsCollection GetSalesOpportunityInterestSetupList();
	}
}
