/*
 * Wraps a copy-option object created by COM. Its five extern methods send XML export, schema
 * retrieval and XML import calls to the COM server, and all string arguments and results are
 * marshaled as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("85646255-0CC0-49DC-B905-D2F6DAA9E2B0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class InventoryPostingCopyOptionClass : IInventoryPostingCopyOption, InventoryPostingCopyOption
	{
		/// <summary>
		/// ClassInterfaceType.None means no class interface is generated, so late-bound callers
		/// reach these members through the dispatch IDs of the implemented interfaces.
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

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
