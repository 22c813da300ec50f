/*
 * Declares the dual COM interface for a warehouse-location object. Calls go straight to the native
 * object, which loads a record by integer key, writes it back with Add or Update (each returning
 * an int result code), and exports it as XML to a file or string. The Guid is the interface ID
 * used when a COM object is cast to this type, so changing it makes the cast fail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWarehouseLocations

	[ComImport]
	[Guid("18E244C5-2925-44E3-9DF7-3D8E38583DE0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWarehouseLocations
	{
		#region Methods

		#region SaveToFile

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);

		#endregion

		#region SaveXML

		/// <summary>
		/// The file name is marshaled as a BSTR in both directions, so the native side can write a
		/// value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SaveXML([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		#endregion

		#region GetAsXML

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		#endregion

		#region GetByKey

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In]int lCode);

		#endregion
		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int Add();

		#endregion

		#region Update

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Update();

		#endregion
		#endregion
	}
	#endregion
}
