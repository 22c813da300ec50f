/*
 * Declares the COM interface through which .NET code drives a native dynamic system string object.
 * The object can be written to a file or returned as XML text, loaded by a form id, item number
 * and column number, and added, updated or removed. The runtime forwards each call to the COM
 * object and marshals strings as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dynamic System Strings - Interface for SAP Business One.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("910C52B1-ABDC-409F-80EE-D6219E33497E")]
    public interface IDynamicSystemStrings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The file name is passed by reference in both directions, so the callee can hand back a
        /// different string than the one given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// The three keys are plain strings. The result is only a bool, so callers learn whether a
        /// match was loaded but nothing more.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrFormId, [In][MarshalAs(UnmanagedType.BStr)] string bstrItemNum, [In][MarshalAs(UnmanagedType.BStr)] string bstrColNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        int Add();
    }
}
