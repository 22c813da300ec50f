/*
 * Declares the dual COM interface for withholding-tax certificate lines. SetCurrentLine selects a
 * line by number and Add adds one. Both return nothing, so native failures surface as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWithholdingTaxCertificates

	[ComImport]
	[Guid("EE4AAF16-766F-4018-8DCE-740597ABFE43")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWithholdingTaxCertificates
	{
		#region Methods

		#region SetCurrentLine

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetCurrentLine([In] int LineNum);

		#endregion
		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Add();

		#endregion

		#endregion
	}
	#endregion
}
