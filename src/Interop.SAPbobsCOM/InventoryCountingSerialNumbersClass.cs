/*
 * Collection wrapper for InventoryCountingSerialNumber elements, laid out like the other
 * collection classes. foreach uses the marshaled enumerator, Item and Add return element wrappers,
 * Remove takes an index, and ToXMLFile, ToXMLString and GetXMLSchema export the collection. Every
 * call crosses into the COM object, which keeps the elements.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because DefaultMember is Item, VB-style callers can write the index directly after the
    /// collection name.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("0EF5A898-A4C9-4D95-9A6E-60E161A5846E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryCountingSerialNumbersClass : IInventoryCountingSerialNumbers, InventoryCountingSerialNumbers, IEnumerable
    {
        /// <summary>
        /// Id -4 marks the new-enumerator member that COM clients request. The marshaler wraps the
        /// returned IEnumVARIANT so that IEnumerable.GetEnumerator yields an ordinary IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is a VARIANT (UnmanagedType.Struct), so the caller can pass any boxed value,
        /// and the COM object accepts or rejects it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryCountingSerialNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the element wrapper, with its interface pointer
        /// marshaled as InventoryCountingSerialNumber.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryCountingSerialNumber Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove uses the same VARIANT index convention as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
