/*
 * Declares the dual COM service interface for warehouse sublevel codes. Callers obtain data
 * objects through GetDataInterface or from XML. They pass WarehouseSublevelCode objects to Add and
 * Update, and WarehouseSublevelCodeParams objects to Get and Delete. Add returns such a params
 * object and GetList returns a collection of them, so a value from either can be passed straight
 * to Get or Delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region WarehouseSublevelCodesService

	[ComImport]
	[Guid("408BCA28-44D8-4F20-83AC-F8B6B873A939")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWarehouseSublevelCodesService
	{
		#region Methods

		#region GetDataInterface

		/// <summary>
		/// The enum argument selects which data object the service creates. The result is a
		/// late-bound IDispatch object, so callers must cast it to the interface they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In]WarehouseSublevelCodesServiceDataInterfaces enumMSDI);
		#endregion

		#region GetDataInterfaceFromXMLFile

		/// <summary>
		/// Works like GetDataInterface, but the object is built from XML read from the named file;
		/// the result likewise needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);

		#endregion

		#region GetDataInterfaceFromXMLString

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXMLString);
		#endregion

		#region Get

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WarehouseSublevelCode Get([In][MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);

		#endregion

		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WarehouseSublevelCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);

		#endregion

		#region Update

		/// <summary>
		/// Update and Delete return nothing, so a failing HRESULT from the native service reaches
		/// the caller as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);

		#endregion

		#region Delete

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);

		#endregion
		#region GetList

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WarehouseSublevelCodeCollectionParams GetList();

		#endregion

		#endregion
	}
	#endregion
}
