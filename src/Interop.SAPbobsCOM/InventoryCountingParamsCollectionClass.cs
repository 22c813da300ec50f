/*
 * Exposes a COM collection of InventoryCountingParams to .NET: each extern member is forwarded by
 * the runtime to the COM object, so callers use Add, Item or foreach, and XML members for text,
 * file or schema output.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DefaultMember matches DispId 0 on Item, so late-bound callers reach Item as the default
    /// member.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("83F33AC6-9B11-44F9-92B9-4C3DBEFFB393"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryCountingParamsCollectionClass : IInventoryCountingParamsCollection, InventoryCountingParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryCountingParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryCountingParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
