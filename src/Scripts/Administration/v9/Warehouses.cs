/*
 * Declares the dual COM interface for a warehouse record. GetByKey looks one up by its string
 * code, and Add, Update and Remove each return an int result code from the native object. The
 * record can be exported as XML to a string or a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWarehouses

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("43AC045C-DCA2-4150-B937-AB205DCA22E6")]
	public interface IWarehouses
	{
		#region Methods

		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		int Add();

		#endregion

		#region Update

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		int Update();

		#endregion

		#region Remove

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		int Remove();

		#endregion

		#region GetByKey

		/// <summary>
		/// The warehouse code crosses as a BSTR, and the bool result reports the outcome of the
		/// native lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)]string WhsCode);

		#endregion

		#region SaveXML
		/// <summary>
		/// The file name is marshaled in and out, so the native side can write a value back into
		/// the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]ref string FileName);
		#endregion

		#region GetAsXML

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		#endregion

		#region SaveToFile

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)]string FileName);

		#endregion
		#endregion
	}
	#endregion
}
