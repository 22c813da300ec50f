/*
 * Declares a COM interface that saves an object's data as XML to a file or string, returns its XML
 * schema, and loads data back from XML; the COM object does the work.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Keep members in this order: a ComImport interface binds them to vtable slots by position.
    /// </summary>
    [Guid("E7838784-BDDC-4EC2-A812-C96B19D169C5"), TypeLibType(0x1040)]
    [ComImport]
    public interface IBlob
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
