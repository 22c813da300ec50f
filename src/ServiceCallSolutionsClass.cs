/*
 * Wraps a COM line collection of service call solutions: SetCurrentLine selects a line by number,
 * Add adds a line and Delete removes one, with all calls forwarded through interop.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("71ECA915-CB27-41B1-9E9F-DF819F1C52D6")]
    public class ServiceCallSolutionsClass : IServiceCallSolutions, ServiceCallSolutions
    {
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        /// <summary>
        /// Takes no line number, so the line it acts on comes from the object's own state, such as
        /// the line chosen with SetCurrentLine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
