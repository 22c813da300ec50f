/*
 * Wraps a creatable COM object behind five extern methods that deal in XML text. Two hand out
 * text, one to a file path and one as a returned string, and two take text in from a path or a
 * string. The fifth returns a schema string. The runtime creates the COM object from the class
 * GUID when the class is constructed, and every call runs inside that object.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.Guid("7BFDBDE4-A073-448A-B89B-6300C5B8B8E5")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class TaxReportBusinessPartnerClass : global::SAPbobsCOM.ITaxReportBusinessPartner, global::SAPbobsCOM.TaxReportBusinessPartner {
        /// <summary>
        /// With ClassInterfaceType.None no class interface is generated, so clients reach these
        /// members through the implemented interfaces; dispatch identifiers 1 to 5 must match the
        /// type library for late-bound calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The return value arrives as a COM BSTR marshaled into a managed string; a failing
        /// HRESULT is raised as a managed exception instead, since the signature does not preserve
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// [In] marks the path as input only, and the path is handed to the COM object rather than
        /// opened in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path; like FromXMLFile, the argument is [In]
        /// only and crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
