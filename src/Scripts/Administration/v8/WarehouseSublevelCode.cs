/*
 * Declares the dual COM interface for one warehouse sublevel code object, whose content moves in
 * and out only as XML. It can be written to a file or a string and read back from either, and
 * GetXMLSchema returns the schema text. Member order fixes the vtable slots used for early-bound
 * calls, so reordering members changes which native method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWarehouseSublevelCode

	[ComImport]
	[Guid("02823FEB-5051-4BC9-B1FF-26C637AB251B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWarehouseSublevelCode
	{
		#region Methods

		#region ToXMLFile

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);

		#endregion

		#region ToXMLString

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		#endregion
		#region GetXMLSchema

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		#endregion
		#region FromXMLFile

		/// <summary>
		/// Returns nothing, so a failing HRESULT from the native side reaches the caller as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);

		#endregion

		#region FromXMLString

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)]string bstrXML);

		#endregion
		#endregion
	}
	#endregion
}
