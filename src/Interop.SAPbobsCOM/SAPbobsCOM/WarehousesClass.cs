/*
 * Wraps a COM business object for warehouses keyed by a string code. GetByKey returns a bool,
 * while Add, Update and Remove each return an int. The remaining three members save or return the
 * object as XML, and every member is an extern forwarded through COM interop.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("57544A70-71BC-4A35-B018-BB43DD24941A")]
    public class WarehousesClass : IWarehouses, Warehouses
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern int Add();
        /// <summary>
        /// Dispatch ids here are written in hex and continue from Add's 50: 0x33 is 51, 0x36 is 54,
        /// 0x39 is 57 and 0x3a is 58. Late-bound callers invoke members by these numbers, so they
        /// must match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern int Remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string WhsCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern void SaveXML([In] [Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
