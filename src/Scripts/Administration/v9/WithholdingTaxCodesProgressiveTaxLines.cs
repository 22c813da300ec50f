/*
 * Declares the dual COM interface for the progressive-tax lines of a withholding tax code. Add and
 * Delete change the set of lines, and SetCurrentLine selects one by number. All three return
 * nothing, so native errors reach the caller as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("C104ADA6-545B-4D27-BC33-1504D25196AA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCodes_ProgressiveTax_Lines
	{
		#region Methods

		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Add();

		#endregion
		#region Delete

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Delete();

		#endregion

		#region SetCurrentLine

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetCurrentLine([In] int LineNum);

		#endregion

		#endregion
	}
}
