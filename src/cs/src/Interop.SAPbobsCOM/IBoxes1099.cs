/*
 * Declares a COM interface with two calls, Add and SetCurrentLine, which pass through to the COM
 * object by DispId and return nothing.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("1C7661BB-2694-4ECF-94EF-588ECB0CB8AD"), ComImport, TypeLibType(0x1040)]
    public interface IBoxes1099
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }
}
