/*
 * Declares a COM interface for an ECM action status object. The object can be written out as an
 * XML file or string, can report its XML schema, and can be read back in from either form. Each
 * call goes through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// ECM Action Status Data - Interface for SAP Business One.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("CF8DEF12-5957-4464-87BA-7FF045C65E22")]
    public interface IECMActionStatusData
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
        /// <summary>
        /// The From methods accept the same two forms the To methods produce: a file path here, and
        /// raw XML text in FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
