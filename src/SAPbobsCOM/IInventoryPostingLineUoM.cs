/*
 * Declares the COM contract for a unit-of-measure part of an inventory posting line, and it
 * exposes only XML serialization. Its members write the object to a file or string, report its
 * schema, and load its state from a file or string. Every call goes through InternalCall to the
 * unmanaged object, and every string crosses as a BSTR.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
[System.Runtime.InteropServices.GuidAttribute("D070BDAA-DD50-4E3C-9686-1223C082CAA3")]

public interface IInventoryPostingLineUoM 
{
        /// <summary>
        /// ToXMLFile and FromXMLFile take a file path, while ToXMLString returns the XML text
        /// itself and FromXMLString takes that text, so the caller picks file or string form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string ToXMLString() ;
        
        /// <summary>
        /// GetXMLSchema takes no input and returns the schema as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetXMLSchema() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        /// <summary>
        /// The From methods return void, so they load into this object rather than producing a new
        /// one, and errors arrive as exceptions from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML) ;
}
}
