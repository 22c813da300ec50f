/*
 * Declares a COM interface for BrazilBeverageIndexer data that saves it as XML to a file or
 * string, reports its XML schema, and reloads it from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("F17A759E-0E4E-448D-BA57-E6EF3760A591"), TypeLibType(0x1040), ComImport]
    public interface IBrazilBeverageIndexer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The XML text is passed in as a BSTR and parsed by the COM object; a failed HRESULT
        /// surfaces in .NET as an exception.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
