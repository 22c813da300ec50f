/*
 * Wraps a COM collection so .NET code can enumerate it with foreach, index it through Item, and
 * grow or shrink it with Add and Remove, all forwarded to the COM object. Item and Add return
 * InventoryCountingLineUoM wrappers. The collection offers XML export and schema calls but no
 * calls for loading XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DefaultMember names Item, so languages that honor it can index the collection directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BADC0513-A6AB-435A-9A5C-DE81B9726B4B"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class InventoryCountingLineUoMsClass : IInventoryCountingLineUoMs, InventoryCountingLineUoMs, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator member. The custom marshaler adapts the
        /// returned COM enumerator to IEnumerator, and FRestricted hides the member from scripting
        /// callers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 is the value member. The index travels as a VARIANT, so the COM side
        /// decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryCountingLineUoM Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryCountingLineUoM Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
