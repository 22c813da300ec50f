/*
 * Declares a dual COM interface with two members forwarded to the server: Add with no arguments
 * and SetCurrentLine with an integer line number. Their DispIds must match the type library.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IFIFOLayers
    [ComImport]
    [Guid("2c4b93f4-860d-481d-85c5-020876095197")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFIFOLayers
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetCurrentLine(int LineNum);
    }
}
