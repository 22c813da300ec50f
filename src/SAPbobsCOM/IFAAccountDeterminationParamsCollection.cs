/*
 * Declares a dual COM collection of FAAccountDeterminationParams, which GetList on the account
 * determinations service returns. Elements are read through Item, the default member, and appended
 * with Add. The collection can be enumerated with foreach and exported as XML along with its
 * schema. There is no member for loading the collection back from XML.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IFAAccountDeterminationParamsCollection
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("9f3aec9d-f725-478d-acb8-edd4e004ab94")]
    public interface IFAAccountDeterminationParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the new-enum member, and the marshaler converts the server's
        /// IEnumVARIANT into an IEnumerator. The new modifier makes foreach bind here instead of to
        /// IEnumerable.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index travels as a VARIANT under DispId 0, the default-value ID that late-bound
        /// callers reach without naming Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FAAccountDeterminationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        FAAccountDeterminationParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
