/*
 * Exposes a creatable COM class that serializes its state to an XML file or string, returns its
 * XML schema, and loads state from an XML file or string. All five methods are extern InternalCall
 * stubs, which the runtime dispatches to the COM object identified by the class GUID and each
 * method's DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("B433DEDF-FE92-46C1-885F-E75EBA911EFF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PM_WorkOrderDataClass : IPM_WorkOrderData, PM_WorkOrderData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
