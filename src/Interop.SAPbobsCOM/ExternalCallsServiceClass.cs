namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExternalCallsServiceClass is a wrapper class for the co-class ExternalCallsService.
	///The ExternalCallsServiceClass class provides a default constructor that initializes an RCW from the COM type ExternalCallsService.
	///In addition, this class implements all the methods and properties on interface ExternalCallsService as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExternalCallsServiceClass coclass.
	///The COM component with CLSID {215D7856-947B-49AC-BE80-CF521824D692} 
	///is the ExternalCallsService class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("215D7856-947B-49AC-BE80-CF521824D692")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExternalCallsServiceClass : SAPbobsCOM.IExternalCallsService, SAPbobsCOM.ExternalCallsService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ExternalCallsServiceDataInterfaces enumMSDI);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExternalCallParams SendCall([In, MarshalAs(UnmanagedType.Interface)] ExternalCall pIExternalCall);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateCall([In, MarshalAs(UnmanagedType.Interface)] ExternalCall pIExternalCall);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExternalCall GetCall([In, MarshalAs(UnmanagedType.Interface)] ExternalCallParams pIExternalCallParams);
	}
}
