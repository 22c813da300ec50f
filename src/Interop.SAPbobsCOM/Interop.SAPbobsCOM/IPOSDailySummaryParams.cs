/*
 * Exposes a creatable COM class that writes its state as XML to a file or a string, returns the
 * XML schema, and reads state back from a file or a string. Every method is an extern InternalCall
 * stub. The runtime forwards each one to the COM object behind the class GUID, using the DispId on
 * each method.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("053813FA-24AC-4BF2-B9AA-E73D735DCC32"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class POSDailySummaryParamsClass : IPOSDailySummaryParams, POSDailySummaryParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reading from a file or a string is the reverse of ToXMLFile and ToXMLString; both inputs
        /// are passed as BSTRs.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
