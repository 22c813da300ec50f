/*
 * Wraps a COM class so managed code can call it. The runtime routes each extern method to the COM
 * object by its DispId and converts strings to and from BSTRs. No managed state is kept, so
 * anything loaded stays only inside the COM instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, TypeLibType((short)2), Guid("82F30FF0-185D-4F73-8ECD-7CE2E4E77FEE"), ClassInterface((short)0)]
	public class TargetGroupsDetailClass : ITargetGroupsDetail, TargetGroupsDetail
	{
		/// <summary>
		/// DispIds 1 to 5 must match the COM type library, because late-bound callers dispatch by
		/// these numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
