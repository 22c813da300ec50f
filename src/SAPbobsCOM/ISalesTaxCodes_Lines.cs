/*
 * Declares the COM line list of a sales tax code. SetCurrentLine selects a line by its number, and
 * Add creates a line without arguments.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	  [Guid("98DF1BF3-2F28-46C7-8003-FB8D11276237")]
	  [TypeLibType((short) 4160)]
	  public interface ISalesTaxCodes_Lines
	  {
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	  }
}
