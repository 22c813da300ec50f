/*
 * Declares the COM collection of inventory posting lines. Callers enumerate it with foreach, index
 * it through Item, grow it with Add, and serialize it to XML. Enumeration is bridged from the COM
 * enumerator by a custom marshaler, and indexing relies on the default dispatch member, so both
 * depend on the exact attributes below. The lines live in the unmanaged object; this interface
 * holds nothing itself.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
[System.Reflection.DefaultMemberAttribute("Item")]
[System.Runtime.InteropServices.GuidAttribute("D22990DC-F68A-43E2-ACFD-85A086085525")]

public interface IInventoryPostingLines : System.Collections.IEnumerable
{
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and FRestricted hides the method from type
        /// browsers. The custom marshaler turns the returned COM enumerator into a .NET
        /// IEnumerator, which is what lets foreach work over this collection.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// The index is marshaled as a VARIANT, which is why it is typed object, and DispId 0 makes
        /// Item the COM default value member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
InventoryPostingLine Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex) ;
        
        /// <summary>
        /// Add takes no arguments and returns the new line for the caller to fill in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
InventoryPostingLine Add() ;
        
        /// <summary>
        /// This collection offers only the ToXML methods and GetXMLSchema, with no FromXML
        /// counterpart, so it can be written out as XML but not loaded from it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string ToXMLString() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetXMLSchema() ;
}
}
