/*
 * Wraps a COM service that adds, updates, deletes, reads and lists target groups. The runtime
 * forwards each extern method to the COM member that has the matching DispId. Add returns a
 * TargetGroupParams value, the same type that Get and Delete take, so a caller can keep the result
 * of Add to fetch or remove that group later.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, TypeLibType((short)2), Guid("84A6DF78-FF80-4131-9A1E-742801212279"), ClassInterface((short)0)]
	public class TargetGroupsServiceClass : ITargetGroupsService, TargetGroupsService
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] TargetGroupsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds a data object from an XML file whose path is passed as a BSTR. The result comes
		/// back as a late-bound IDispatch object, so the caller must cast it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TargetGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] TargetGroup pITargetGroup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] TargetGroup pITargetGroup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] TargetGroupParams pITargetGroupParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TargetGroup Get([In][MarshalAs(UnmanagedType.Interface)] TargetGroupParams pITargetGroupParams);
		/// <summary>
		/// Takes no arguments, so what the returned TargetGroupsParams holds is decided by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TargetGroupsParams GetList();
	}
}
