/*
 * Manages depreciation types through a COM service object, with the same call shape as the pools
 * service. Add takes a type and returns a params object that Get and Delete accept, Update takes a
 * full type, and GetList returns a params collection. GetDataInterface and its two XML variants
 * return untyped objects the caller must cast. Every method is an extern stub forwarded by
 * interop.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("D442832D-31F0-4EC0-A49B-FB5476D4B712")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DepreciationTypesServiceClass : IDepreciationTypesService, DepreciationTypesService
	{
		/// <summary>
		/// Takes a DepreciationTypesServiceDataInterfaces value; the pools service's enum is a
		/// separate type, so passing one of its values here does not compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DepreciationTypesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationType Get([In] [MarshalAs(UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

		/// <summary>
		/// The returned params can be kept and passed to Get or Delete for the same type later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypeParams Add([In] [MarshalAs(UnmanagedType.Interface)] DepreciationType pIDepreciationType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] DepreciationType pIDepreciationType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypeParamsCollection GetList();
	}
}
