/*
 * Exposes a COM service for route stage records, where every method is an extern call that the
 * runtime forwards to the underlying COM object, so this class keeps no state of its own. Get and
 * Delete take a RouteStageParams key, Add stores a RouteStage and returns its key, and Update
 * takes a whole RouteStage. GetList returns a collection of keys, so a caller can list keys, fetch
 * a stage, change it and send it back through Update.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType((short)2)]
	[Guid("75C1A23A-4D0F-47C4-923A-8E37FFEEB735")]
	[ClassInterface((short)0)]
	[ComImport]
	public class RouteStagesServiceClass : IRouteStagesService, RouteStagesService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed only as object, so the caller must cast
		/// it to the interface that matches the enum value passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] RouteStagesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern RouteStage Get([In][MarshalAs(UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public virtual extern RouteStageParams Add([In][MarshalAs(UnmanagedType.Interface)] RouteStage pIRouteStage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] RouteStage pIRouteStage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		public virtual extern RouteStageParamsCollection GetList();
	}
}
