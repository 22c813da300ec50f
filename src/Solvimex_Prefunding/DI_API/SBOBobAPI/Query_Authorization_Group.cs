/*
 * Declares a COM query authorisation group object that can be written to or loaded from XML,
 * either as a file path or as a string, and can report its schema. Each operation crosses into the
 * unmanaged object, and BSTR marshalling carries every string.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The IID ties this declaration to the unmanaged class. 4160 marks it as dual and
    /// dispatchable, so the member order sets the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7C15B46-C052-4C22-8ABB-28FB46AADBF2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IQueryAuthGroup {
        
        /// <summary>
        /// Writes the object to the given path and returns nothing. Failures are thrown as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName) ;
        
        /// <summary>
        /// Returns the same serialisation as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString() ;
        
        /// <summary>
        /// Returns the XML schema as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema() ;
        
        /// <summary>
        /// Loads the object's contents from the file at the given path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName) ;
        
        /// <summary>
        /// Loads the object's contents from XML text. It pairs with ToXMLString for a round trip
        /// through a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML) ;
    }
}
