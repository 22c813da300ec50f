/*
 * Declares a COM-imported interface with two calls. SetCurrentLine takes an integer line number,
 * and Add takes nothing and returns nothing, so both act only on the COM object's own state.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("E2F1E003-9580-4FED-BEB3-CFF9E9FAA3D7")]
    public interface IServiceCallSchedulings {
        /// <summary>
        /// The DispIds start at 3, and late-bound callers depend on exactly these numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
    }
}
