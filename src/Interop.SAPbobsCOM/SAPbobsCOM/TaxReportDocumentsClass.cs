/*
 * Wraps a creatable COM collection whose elements are TaxReportDocument interfaces. foreach works
 * through GetEnumerator, which a custom marshaler builds from the COM object's own enumerator.
 * Item fetches one element by an index sent as a VARIANT, and Add returns a TaxReportDocument. The
 * remaining three methods deal in XML text as BSTRs. All calls run inside the COM object, and
 * failing HRESULTs surface as managed exceptions.
 */
namespace SAPbobsCOM
{
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("62EC03F0-1AC2-40AA-B3B4-CB7D3964E0BF")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class TaxReportDocumentsClass : global::SAPbobsCOM.ITaxReportDocuments, global::SAPbobsCOM.TaxReportDocuments, global::System.Collections.IEnumerable {
        /// <summary>
        /// Dispatch identifier -4 is the standard new-enum slot. EnumeratorToEnumVariantMarshaler
        /// turns the COM IEnumVARIANT into an IEnumerator, which is what makes the IEnumerable
        /// implementation and foreach work. FRestricted hides the member from type-library browsers
        /// while keeping it callable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch identifier 0 is the default member, matching DefaultMemberAttribute("Item"), so
        /// languages with default-member syntax can index the collection directly. vtIndex is
        /// marshaled as a VARIANT, so the COM object decides which index values it accepts, and a
        /// rejected one comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TaxReportDocument Item(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// The result is a COM interface pointer wrapped in a runtime callable wrapper typed as
        /// TaxReportDocument, not a managed copy of the data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TaxReportDocument Add();
        
        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema take dispatch identifiers 3 to 5; strings cross
        /// as BSTRs in the direction each attribute marks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
