/*
 * Declares a dual COM interface for the object that the account determinations service reads and
 * writes. It supports XML round trips: saving to a file or string, reporting its schema, and
 * loading from a file or string. The Guid and DispIds tie each member to the server's type
 * library.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IFAAccountDetermination
    [ComImport]
    [Guid("9367c278-2d41-4a9d-911f-06f0bfb96b14")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFAAccountDetermination
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
