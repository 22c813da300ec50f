/*
 * Declares the dual COM interface for a withholding tax code record keyed by a string code.
 * GetByKey looks a record up, and Add, Update and Remove return an int result code from the native
 * object. The record can be exported to XML as a string or a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWithholdingTaxCodes

	[ComImport]
	[Guid("1B31BF62-5F56-4A20-876D-1B7BC75824C9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCodes
	{
		#region Methods

		#region SaveToFile

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);

		#endregion

		#region SaveXML

		/// <summary>
		/// The file name is marshaled in both directions, so the callee may replace the caller's
		/// string.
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

		/// <summary>
		/// The code is sent as a BSTR, and the bool result reports the outcome of the native
		/// lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)]string bstrWtCode);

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

		#region Remove

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int Remove();

		#endregion
		#endregion
	}
	#endregion
}
