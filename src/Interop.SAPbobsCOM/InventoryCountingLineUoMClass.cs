/*
 * Interop wrapper for another creatable COM class with the same five XML members. No fields are
 * kept on the .NET side, so each call is a round trip into the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("FCC13EE8-27CC-44DB-BF06-448B51CB215F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class InventoryCountingLineUoMClass : IInventoryCountingLineUoM, InventoryCountingLineUoM
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The order of the attributes does not matter, but the DispId values one through five must
        /// stay as they are, because late-bound callers find methods by these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
