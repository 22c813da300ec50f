/*
 * Manages depreciation type pools through a COM service object. Add takes a pool and returns a
 * params object, which can then be passed to Get to read that pool back or to Delete to remove it.
 * Update takes a whole pool, and GetList returns a collection of params. The three
 * GetDataInterface methods return untyped objects, chosen by enum value or built from XML, that
 * the caller must cast. All methods are extern and forwarded to the COM object.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("97F8672C-6E56-462E-9581-7DCAAC48F117")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DepreciationTypePoolsServiceClass : IDepreciationTypePoolsService, DepreciationTypePoolsService
	{
		/// <summary>
		/// The result is marshalled as IDispatch and typed as object, so a wrong cast fails only at
		/// run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DepreciationTypePoolsServiceDataInterfaces enumMSDI);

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
		public virtual extern DepreciationTypePool Get([In] [MarshalAs(UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypePoolParams Add([In] [MarshalAs(UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypePoolParamsCollection GetList();
	}
}
