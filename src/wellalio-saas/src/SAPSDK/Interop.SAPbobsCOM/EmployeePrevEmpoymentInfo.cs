/*
 * A COM interface whose two methods have no managed body, so the runtime forwards every call to
 * the COM object behind it.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C6BF8D81-6C25-471C-AD3F-B1376C1AA25B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeePrevEmpoymentInfo
    {
        /// <summary>
        /// LineNum crosses as a plain 32-bit integer, and a failing HRESULT from the object
        /// surfaces here as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
    }
}
