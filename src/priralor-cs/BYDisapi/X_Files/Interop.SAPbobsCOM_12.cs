/*
 * Declares a COM interface with two forwarded calls: SetCurrentLine, which takes an int line
 * number, and Add, which takes no arguments.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("09C6E920-908C-4FD2-9CBF-21C3F4329A33"), TypeLibType((short) 4160)]
    public interface ITeamMembers
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Add();
    }
}
