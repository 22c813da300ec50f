/*
 * Declares the dual COM interface for a WTGroups object. Its one method, SetCurrentLine, hands an
 * int line number to the native object, reached through the vtable or through DispId 3 by
 * late-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWTGroups

	[ComImport]
	[Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWTGroups
	{
		#region Methods

		#region SetCurrentLine

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetCurrentLine([In] int LineNum);

		#endregion

		#endregion
	}
	#endregion
}
