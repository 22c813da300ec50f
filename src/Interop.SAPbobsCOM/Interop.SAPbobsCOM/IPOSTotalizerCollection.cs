/*
 * Exposes a creatable COM collection that can be enumerated with foreach, indexed through Item,
 * grown with Add and shrunk with Remove. It can also write its contents as XML or return the XML
 * schema, but it has no method for loading from XML. Each call goes through an extern stub that
 * the runtime forwards to the COM object by DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), Guid("55D83CB5-24E8-4FCF-9FBD-EBD54610747C"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport]
    public class POSTotalizerCollectionClass : IPOSTotalizerCollection, POSTotalizerCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and FRestricted hides the method from
        /// type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value member, which pairs with DefaultMember("Item"). The
        /// index travels as a VARIANT, so which index types are accepted is decided on the COM
        /// side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern POSTotalizer Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern POSTotalizer Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
