/*
 * Declares a dual COM interface for the filter object that GetReconciliationList receives. It
 * supports XML round trips: writing to a file or string, exposing its schema, and loading from a
 * file or string. Both DispIds and declaration order have to match the server's type library,
 * because late-bound and vtable calls rely on them respectively.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IExternalReconciliationFilterParams
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("bb9377d8-9c0c-4204-90d5-e72bc32e8f20")]
    public interface IExternalReconciliationFilterParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
