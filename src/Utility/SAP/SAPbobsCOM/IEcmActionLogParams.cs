/*
 * Declares a COM interface for ECM action log parameters. The object can be serialized to an XML
 * file or string, describe its XML schema, and be loaded from either form. The runtime forwards
 * each call to COM with strings as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// ECM Action Log Params - Interface for SAP Business One.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CB")]
    public interface IEcmActionLogParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text is passed in as a BSTR and read by the COM object; nothing comes back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
