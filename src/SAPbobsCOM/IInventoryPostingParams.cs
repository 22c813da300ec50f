/*
 * Declares the COM contract for the parameters object of inventory postings. It has exactly five
 * members, all for XML serialization: saving to a file or string, reading the schema, and loading
 * from a file or string. Calls go straight to the unmanaged object through InternalCall, and
 * strings cross as BSTRs.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
[System.Runtime.InteropServices.GuidAttribute("2612DD15-832C-42CA-8DCF-AD269237EFC4")]

public interface IInventoryPostingParams 
{
        /// <summary>
        /// DispIds 1 to 5 must stay as declared because late-bound callers invoke these members by
        /// number, not by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string ToXMLString() ;
        
        /// <summary>
        /// GetXMLSchema takes no input and returns the schema as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetXMLSchema() ;
        
        /// <summary>
        /// FromXMLFile reads from a path and FromXMLString from XML text. Both return void, so they
        /// fill this object rather than creating another, and errors arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML) ;
}
}
