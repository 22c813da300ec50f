/*
 * Exposes Add, SetCurrentLine and Delete on a COM object. All three are extern and return nothing,
 * so their results show only in the COM object's state.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("5555B251-4EBE-410F-AD86-1F2D401D28F3")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class EmployeeBranchAssignmentClass : IEmployeeBranchAssignment, EmployeeBranchAssignment
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// DispId 3 is unused in this class, so a late-bound call by number must use 4 to reach
		/// Delete.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
	}
}
