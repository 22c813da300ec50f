/*
 * Exposes a COM service that computes routing dates. A caller gets an input object from
 * GetDataInterface with rdcsdiCalculationInput or from XML, fills it, and passes it to Calculate,
 * which returns a RoutingDateCalculationOutput. Every method is an extern call that the runtime
 * dispatches to the COM object.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("7D326FD8-95E6-4D8E-87CD-4E9D216B9046")]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[ComImport]
	public class RoutingDateCalculationServiceClass : IRoutingDateCalculationService, RoutingDateCalculationService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] RoutingDateCalculationServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The output comes back as a typed interface reference, not IDispatch, so unlike the
		/// GetDataInterface results it needs no cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern RoutingDateCalculationOutput Calculate([In][MarshalAs(UnmanagedType.Interface)] RoutingDateCalculationInput pIRoutingDateCalculationInput);
	}
}
