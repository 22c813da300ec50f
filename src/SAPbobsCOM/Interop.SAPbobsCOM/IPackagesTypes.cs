/*
 * Exposes a creatable COM class with Add, Update and Remove, which return int, and GetByKey, which
 * looks up by an integer code and returns bool. It can also save XML to a file, either through a
 * by-reference name or a plain name, or return XML as a string. Every method is an extern stub
 * forwarded to the COM object by DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("84FAFD4C-5213-4CB8-9F2F-7FECB428F0ED"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PackagesTypesClass : IPackagesTypes, PackagesTypes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int Update();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lCode);
        /// <summary>
        /// The file name is marshaled In and Out as a BSTR through ref. This means the callee can
        /// hand back a changed string in the caller's variable.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern string GetAsXML();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
