/*
 * Exposes a creatable COM class that writes its state as XML to a file or a string, returns the
 * matching XML schema, and reads state back from a file or a string. Each extern InternalCall
 * method has no managed body. The runtime forwards each call to the COM object created from the
 * class GUID, matched by its DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("72BF5E1C-65A7-4CA9-A38F-C1EC4D922170"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PM_TimeSheetParamsClass : IPM_TimeSheetParams, PM_TimeSheetParams
    {
        /// <summary>
        /// The file name is marshaled as a COM BSTR. Because it is marked In only, nothing the
        /// callee does to it is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
