/*
 * Wraps the COM service that stores tax report filters, exchanging three interface types.
 * TaxReportFilter is a full filter, TaxReportFilterParams is the value the get, list and delete
 * calls take, and TaxReportFiltersParams is the list result. The three GetDataInterface methods
 * return untyped IDispatch objects, built from a selector or from XML, for callers to cast to
 * those types. Every method is an extern InternalCall, so work and validation happen in the
 * component, and failures arrive as interop exceptions.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("A2E1CAAE-481E-4DD3-A6D7-EEF4CC1A96E7")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ReportFilterServiceClass : IReportFilterService, ReportFilterService
	{
		// Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ReportFilterServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Returns an object over IDispatch, so the caller casts it. A file that yields a different
		/// interface than expected fails at the cast, not in this call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
		
		/// <summary>
		/// Takes the XML text directly as a BSTR instead of a file path and gives the same untyped
		/// result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXMLString);
		
		/// <summary>
		/// Takes a params value, such as the one AddTaxReportFilter returned, and gives back the
		/// full TaxReportFilter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern TaxReportFilter GetTaxReportFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] TaxReportFilterParams pITaxReportFilterParams);
		
		/// <summary>
		/// Takes a whole TaxReportFilter, for example one obtained from GetTaxReportFilter, and
		/// returns nothing, so success is shown only by the absence of an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void UpdateTaxReportFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] TaxReportFilter pITaxReportFilter);
		
		/// <summary>
		/// Returns TaxReportFilterParams rather than the filter; this is the type the get, list and
		/// delete calls take, so keeping it saves rebuilding one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TaxReportFilterParams AddTaxReportFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] TaxReportFilter pITaxReportFilter);
		
		/// <summary>
		/// Takes a single TaxReportFilterParams but returns the plural TaxReportFiltersParams type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(14)]
		public virtual extern TaxReportFiltersParams GetTaxReportFilterList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] TaxReportFilterParams pITaxReportFilterParams);
		
		/// <summary>
		/// Returns nothing; a failed delete surfaces as an exception from the interop layer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15)]
		public virtual extern void DeleteTaxReportFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] TaxReportFilterParams pITaxReportFilterParams);
	}
}
