/*
 * Wraps a COM line collection of service call schedulings: SetCurrentLine picks a line by number
 * and Add adds a line, with both calls forwarded through interop.
 */
namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("151CF541-B6FB-4A48-999D-D2E7141DF5A0")]
    public class ServiceCallSchedulingsClass : IServiceCallSchedulings, ServiceCallSchedulings
    {
        /// <summary>
        /// LineNum is a plain int passed by value, and the COM object decides which range is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
