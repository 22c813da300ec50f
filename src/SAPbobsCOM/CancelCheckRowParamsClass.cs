/*
 * Holds the parameters for cancelling a check row as a COM object whose managed surface is only
 * XML. It can write its state to a file or a string, report its schema, and load state back from a
 * file or a string. Each call goes straight to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9775A0A5-789A-4D41-B4AC-EA33F3EC6945")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CancelCheckRowParamsClass : ICancelCheckRowParams, CancelCheckRowParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Takes a path to a file; FromXMLString below takes the XML text itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
