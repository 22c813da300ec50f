/*
 * A dual COM interface, callable through its vtable or by dispatch id, whose two methods run
 * entirely inside the COM object bound to it.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C4397D01-E44E-4B76-80AB-4B888EEA10DD")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeReviewsInfo
    {
        /// <summary>
        /// Late-bound callers reach these members by dispatch ids 3 and 4, so the ids must match
        /// the object's type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
    }
}
