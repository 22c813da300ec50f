/*
 * Exposes a creatable COM collection whose elements are PM_WorkOrderData objects. Callers
 * enumerate it with foreach, index it through Item or create an element with Add, and can export
 * the whole collection as XML. It has no Remove and no XML import. Calls pass through extern stubs
 * to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), Guid("AAC6AF92-20DA-49B2-A590-14A8BA3535C8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item")]
    public class PM_WorkOrdersCollectionClass : IPM_WorkOrdersCollection, PM_WorkOrdersCollection, IEnumerable
    {
        /// <summary>
        /// The standard new-enum DispId (-4) and the enumerator custom marshaler adapt COM
        /// IEnumVARIANT to IEnumerator. This is what lets the IEnumerable implementation drive
        /// foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member. The index is
        /// marshaled as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_WorkOrderData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the element as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_WorkOrderData Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
