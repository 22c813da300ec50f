/*
 * Declares a COM interface whose Add, Delete and SetCurrentLine all return void, so a failed
 * HRESULT reaches .NET only as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("9AA8D14C-3AB3-44F0-BEDD-0AB156BD2A9D")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ITaxDefinitions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine([In] int LineNum);
    }
}
