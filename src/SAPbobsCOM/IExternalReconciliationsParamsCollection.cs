/*
 * Declares a dual COM collection of ExternalReconciliationParams that managed code can walk with
 * foreach. Elements are read through Item and appended with Add, and the whole collection can be
 * written to XML or its schema retrieved. Unlike the element interface, the collection declares no
 * XML loading members. The DefaultMember attribute makes Item the default member for late-bound
 * and VB-style indexing.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IExternalReconciliationsParamsCollection
    [ComImport]
    [Guid("c71762fd-3afc-4632-a24a-787a170157a6")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExternalReconciliationsParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so that
        /// foreach goes through this COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the default-value ID. The index is marshaled as a VARIANT, so any value the
        /// server accepts as a key can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ExternalReconciliationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExternalReconciliationParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
