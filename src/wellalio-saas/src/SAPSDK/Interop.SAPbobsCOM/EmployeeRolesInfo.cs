/*
 * A dual COM interface of two runtime-implemented methods. Their declaration order fixes their
 * vtable slots after the IDispatch ones, so reordering them would route calls to the wrong entry.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3D698BD3-DA75-4CC7-97A9-AE151B6ADE3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeRolesInfo
    {
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
    }
}
