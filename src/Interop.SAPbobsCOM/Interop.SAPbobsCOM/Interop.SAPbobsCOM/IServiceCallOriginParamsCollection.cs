/*
 * Declares a COM collection of ServiceCallOriginParams that .NET code can iterate with foreach,
 * index through Item, extend with Add, and export as XML. Enumeration is bridged from the COM
 * enumerator. Item is the default member, so languages with default indexers call it as an
 * indexer.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMemberAttribute names Item as the default member, matching DispId 0 on Item, the COM
    /// default-value ID.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("13B1D6B4-A9ED-4787-8B8B-24AAE9525342")]
    public interface IServiceCallOriginParamsCollection :
        System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and flag 1 marks the function restricted. The
        /// custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach work on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so the caller's value type passes through and the
        /// COM object decides how to interpret it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallOriginParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no argument and returns a ServiceCallOriginParams, so any values for the new
        /// element can only be set through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallOriginParams Add();
        
        /// <summary>
        /// The XML members cover the collection as a whole, and this interface has no FromXML
        /// member, so XML only flows out of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
