/*
 * Declares a COM interface for BlobTableKeySegment data with XML export to a file or string,
 * schema retrieval, and XML import from a file or string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// TypeLibType 0x1040 sets the Dual and Dispatchable flags, so calls can go through the vtable
    /// or through IDispatch by the DispIds below.
    /// </summary>
    [Guid("C50E5D37-A9C6-465C-ADCA-FFC09D3E483B"), TypeLibType(0x1040), ComImport]
    public interface IBlobTableKeySegment
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
