/*
 * Exposes a creatable COM class to .NET code: each method is an extern stub that the runtime
 * forwards to the COM object, and strings are marshaled as BSTRs. ToXMLString and GetXMLSchema
 * return text, and ToXMLFile takes a target path. FromXMLFile takes a path and FromXMLString takes
 * XML text; all reading and writing happens on the COM side.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("040AF29F-17DD-4948-81A7-2255FB7A1150"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryCountingClass : IInventoryCounting, InventoryCounting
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
