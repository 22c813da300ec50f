/*
 * Wraps a COM collection of MobileAddOnSettingParams objects that supports foreach, indexed lookup
 * through Item, appending through Add, and XML export. GetEnumerator adapts the COM enumerator to
 * IEnumerator, and DefaultMember plus DispId 0 make Item the default member. Add returns the
 * element it creates. The collection has no FromXML methods, so XML only flows out of it. The
 * add-on setting service's GetMobileAddOnSettingList returns this type.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") lets languages with default properties write collection(index) instead
    /// of calling Item.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A2068334-9AA7-460D-8CA9-D0BFC678C362")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MobileAddOnSettingParamsCollectionClass : IMobileAddOnSettingParamsCollection, SAPbobsCOM.MobileAddOnSettingParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the object's
        /// IEnumVARIANT into a .NET IEnumerator, which is what makes foreach work through
        /// IEnumerable. The CustomMarshalers assembly named in the string must load when this
        /// method is first called. FRestricted hides the member from late-bound browsing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 marks Item as the COM default value member. The index is marshalled as a
        /// VARIANT, so any value that converts to a VARIANT can be passed. Which kinds and ranges
        /// of index are valid is decided on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MobileAddOnSettingParams Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.InAttribute()] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the element it adds, typed as MobileAddOnSettingParams.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MobileAddOnSettingParams Add();
        
        /// <summary>
        /// Writes the whole collection, not a single element, to the named file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a string instead of writing a file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text through a BSTR; no managed state is involved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
