/*
 * Wraps a COM parameters object whose members only move its data to and from XML, each one an
 * extern InternalCall that the CLR forwards to COM. ToXMLFile and FromXMLFile work on a path,
 * ToXMLString and FromXMLString work on the XML text, and GetXMLSchema returns schema text.
 * Objects of this type are what the add-on setting service's AddMobileAddOnSetting returns and
 * what its GetMobileAddOnSetting and DeleteMobileAddOnSetting take. The collection's Item and Add
 * also return them.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("514C35D6-495B-42E7-B685-4BB46A18A6A0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MobileAddOnSettingParamsClass : IMobileAddOnSettingParams, SAPbobsCOM.MobileAddOnSettingParams
    {
        /// <summary>
        /// Returns nothing, because the COM object writes the file itself. Any error, such as a
        /// path it cannot write, comes back as an exception from the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the XML as a managed string converted from a BSTR, instead of writing a file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Nothing on the managed side caches the schema, so every call crosses into COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads this object's values from the named file. The method has no return value, so the
        /// only failure signal is an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Counterpart of ToXMLString: takes the XML text itself as an in-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
    }
}
