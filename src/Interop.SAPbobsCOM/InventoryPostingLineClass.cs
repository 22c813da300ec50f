/*
 * Wraps a single posting line object that lives in a COM server. Its extern methods forward XML
 * export, schema retrieval and XML import to that server, passing every string as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("67780557-A3AB-49E6-A047-DBF6B576511E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class InventoryPostingLineClass : IInventoryPostingLine, InventoryPostingLine
	{
		/// <summary>
		/// DispIds 1 to 5 set the numbers a late-bound IDispatch caller uses to invoke these
		/// members, so changing one sends such calls to a different member.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
