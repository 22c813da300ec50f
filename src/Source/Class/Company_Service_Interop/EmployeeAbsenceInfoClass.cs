/*
 * Exposes two COM calls, SetCurrentLine and Add. Both are extern and return nothing, so their
 * effect is seen only through the COM object's own state.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("A574B4DA-F87A-414B-AC49-ED8C6BF84B2C")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class EmployeeAbsenceInfoClass : IEmployeeAbsenceInfo, EmployeeAbsenceInfo
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add();
	}
}
