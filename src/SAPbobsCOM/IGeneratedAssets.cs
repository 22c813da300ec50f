/*
 * Declares a COM-imported interface for a generated-assets object: SetCurrentLine takes a line
 * number as an int, and Add and Delete take no arguments, with the runtime forwarding each call to
 * the COM object.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("1D92DC3C-691F-45E5-9562-989AD43EC28B"), TypeLibType((short) 0x1040)]
	public interface IGeneratedAssets
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void SetCurrentLine(int LineNum);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
