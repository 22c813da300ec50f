/*
 * Declares the dual COM interface for withholding tax code lines, letting callers add or delete a
 * line and select one by number. Declaration order fixes the vtable slots for early-bound calls,
 * while late-bound callers reach Delete through DispId 14.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3302B4B4-1F71-4D62-8D6E-85DEAB64B4EB")]
	public interface IWithholdingTaxCodes_Lines
	{
		#region Methods

		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Add();

		#endregion

		#region SetCurrentLine

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetCurrentLine([In] int LineNum);

		#endregion
		#region Delete

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void Delete();

		#endregion

		#endregion
	}
}
