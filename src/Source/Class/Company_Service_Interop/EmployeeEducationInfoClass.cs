/*
 * Has the same two calls as EmployeeAbsenceInfoClass, with the same DispIds 3 and 4 for
 * SetCurrentLine and Add. Both are extern, return nothing and keep their effect inside the COM
 * object.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("8D158412-BA39-4046-8326-2E22EE49F8C1")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class EmployeeEducationInfoClass : IEmployeeEducationInfo, EmployeeEducationInfo
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add();
	}
}
