/*
 * Exposes a creatable COM class that writes its state as XML to a file or a string, returns the
 * XML schema, and reads state back from a file or a string. Every call is an extern stub that the
 * runtime forwards to the COM object behind the class GUID, using the method's DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("00F3FE74-2DDE-4095-888D-A0E7D4BA83AC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PartnersSetupParamsClass : IPartnersSetupParams, PartnersSetupParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
