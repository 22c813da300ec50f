/*
 * Wraps a COM collection of lines that exposes only Add and SetCurrentLine. Both are extern calls
 * that the runtime forwards to the COM object, and SetCurrentLine takes its line number as a plain
 * int.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[Guid("F6A5EE12-32E9-4BC3-9BDE-E3F1BF43C36E")]
	[ComImport]
	public class SNBLinesClass : ISNBLines, SNBLines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
