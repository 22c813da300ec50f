/*
 * Gives managed code the service that adds, updates, deletes, reads and lists sales opportunity
 * source setups, with every call carried out by the COM server. Callers obtain a
 * SalesOpportunitySourceSetup from GetDataInterface or from XML, fill it, then pass it to Add or
 * Update. Add hands back a SalesOpportunitySourceSetupParams, which Get and Delete accept. The
 * list call yields a params collection, and no managed state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("918EBBE1-6DBB-4B20-AF74-34A5CA1B5E21")]
	public class SalesOpportunitySourcesSetupServiceClass : ISalesOpportunitySourcesSetupService, SalesOpportunitySourcesSetupService
  {
	  /// <summary>
	  /// The enum value picks the object type, and the IDispatch result must be cast to that type.
	  /// </summary>
	  [DispId(1)]
	  [MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.IDispatch)]
	  public virtual extern object GetDataInterface([In] SalesOpportunitySourcesSetupServiceDataInterfaces enumMSDI);
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
	  [return: MarshalAs(UnmanagedType.IDispatch)]
	  public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
	  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.IDispatch)]
	  public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
	  /// <summary>
	  /// DispIds 10 to 14 follow a gap after 3; late binding invokes by these numbers, so keep them
	  /// unchanged.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  public virtual extern SalesOpportunitySourceSetupParams AddSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
	  [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
	  public virtual extern void UpdateSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
	  [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
	  public virtual extern void DeleteSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
	  [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  public virtual extern SalesOpportunitySourceSetup GetSalesOpportunitySourceSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
	  [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  public virtual extern SalesOpportunitySourceSetupParamsCollection GetSalesOpportunitySourceSetupList();
  }
}
