/*
 * Gives .NET code a typed handle on a COM class whose members here are only XML calls. Every body
 * is supplied by the runtime's COM interop, which converts each string argument and result to a
 * BSTR.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Using new on this class creates the COM object registered under this Guid. With
    /// ClassInterfaceType.None, callers reach the methods through the implemented interfaces, and
    /// the DispIds fix each method's dispatch number.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5A2275D9-E0DA-41AC-A63B-C5FB8F31AB25"), ClassInterface(ClassInterfaceType.None)]
    public class InventoryCountingLineClass : IInventoryCountingLine, InventoryCountingLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
