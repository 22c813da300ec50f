/*
 * Declares a COM interface of two calls, one selecting a line by its number and one adding a line,
 * both forwarded to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("414D11BE-00FC-4AF1-BEDF-C0B3308E1A40"), TypeLibType((short) 4160)]
    public interface IAcctSegmnt_Categories
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
    }
}
