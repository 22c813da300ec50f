/*
 * Runtime-callable wrapper for a COM object. Each extern method is forwarded by the runtime to the
 * COM implementation through its DispId, with strings marshaled as BSTRs. No managed fields are
 * held, so any state between calls lives in the COM instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterface value 0 means no class interface is generated, so callers reach these members
	/// only through the implemented interfaces.
	/// </summary>
	[ComImport, TypeLibType((short)2), Guid("E1CFA100-9492-4B13-9AB1-4980DEC2DEB5"), ClassInterface((short)0)]
	public class TargetGroupParamsClass : ITargetGroupParams, TargetGroupParams
	{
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
