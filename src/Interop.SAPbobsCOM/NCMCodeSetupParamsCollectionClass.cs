/*
 * Wraps a COM collection of NCMCodeSetupParams objects, offering indexed access, an Add member,
 * foreach support and XML output. Every extern call goes straight to the COM object, with index
 * arguments marshaled as VARIANTs and strings as BSTRs. The managed class holds nothing itself; an
 * instance can be created with new, and the service class GetNCMCodeSetupList method also returns
 * this collection type. Unlike the MultiplePayments collection, no Remove member is declared here.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember Item makes Item the default indexed member for languages that support one.
    /// Construction goes through COM with this Guid as the class ID and throws if the class is not
    /// registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F3C8C06A-7D48-4B85-9BD6-12344F1CC72E")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NCMCodeSetupParamsCollectionClass : global::SAPbobsCOM.INCMCodeSetupParamsCollection, global::SAPbobsCOM.NCMCodeSetupParamsCollection, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch ID -4 is the COM new-enumerator slot. The custom marshaler converts the
        /// returned IEnumVARIANT into an IEnumerator, so foreach works. Each element comes back as
        /// an object and must be cast by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 is the COM default value member. The boxed vtIndex becomes a VARIANT, and
        /// the COM object decides which index values are valid, so a bad index surfaces as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NCMCodeSetupParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns an NCMCodeSetupParams interface reference supplied by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NCMCodeSetupParams Add();
        
        /// <summary>
        /// The path goes out as a BSTR, and any write failure comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
