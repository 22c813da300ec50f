/*
 * Wraps a COM business object for a bank record with load, add, update and remove calls. GetByKey
 * loads by the integer lAbsEntry and reports the outcome as a bool. Add, Update and Remove take no
 * arguments, act on the object's current state and return an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport]
	[Guid("24AD49CD-DD3F-42CB-B745-5D6329BD0EDA")]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	public class BanksClass : IBanks, Banks
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The file name is marshaled in and out by reference, so the COM side can hand back a
		/// changed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lAbsEntry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int Remove();
	}
}
