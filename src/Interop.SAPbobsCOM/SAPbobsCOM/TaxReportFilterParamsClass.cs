/*
 * Wraps a creatable COM object under its own class GUID. It has the same five XML entry points, by
 * name and dispatch identifier, as TaxReportBusinessPartnerClass. Two methods hand out XML text as
 * a file or a returned string, two take it in from a path or a string, and GetXMLSchema returns a
 * schema string. The runtime creates the object when the class is constructed and forwards each
 * call to it.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.Guid("44E44FE4-3855-4EEF-9854-D8FF22F4801E")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class TaxReportFilterParamsClass : global::SAPbobsCOM.ITaxReportFilterParams, global::SAPbobsCOM.TaxReportFilterParams {
        /// <summary>
        /// InternalCall with extern means the runtime supplies each body and forwards the call to
        /// the COM object; a failing HRESULT arrives as an exception rather than a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The result is a COM BSTR marshaled into a managed string; GetXMLSchema below returns its
        /// text the same way.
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
        /// [In] marks the path as input only; the path goes to the COM object instead of being
        /// opened in managed code, so file problems surface as exceptions from this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text directly rather than a file path, also [In] only and sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
