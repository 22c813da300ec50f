/*
 * Wraps a COM service whose members take and return NCMCodeSetup and NCMCodeSetupParams objects,
 * and that hands out blank or XML-built data objects to pass to them. A typical flow is to get a
 * data object from GetDataInterface or its XML variants, cast it, fill it and pass it to
 * AddNCMCodeSetup or UpdateNCMCodeSetup, and to use an NCMCodeSetupParams object as the key for
 * GetNCMCodeSetup and DeleteNCMCodeSetup. GetNCMCodeSetupList returns the params collection type.
 * Dispatch IDs 4 to 9 are not used, and every call is forwarded to the COM object with no managed
 * state kept between calls.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// new NCMCodesSetupServiceClass() asks COM to create the class with this Guid, and it throws
    /// if that class is not registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F25B1134-169D-4C7C-B46A-B90707621373")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NCMCodesSetupServiceClass : global::SAPbobsCOM.INCMCodesSetupService, global::SAPbobsCOM.NCMCodesSetupService
    {
        
        /// <summary>
        /// The enum value is passed as its underlying integer, for example ncmcssNCMCodeSetupParams
        /// goes out as 2. The result is marshaled as IDispatch into a plain object, so the caller
        /// must cast it, and a cast to an interface the COM object does not implement throws
        /// InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.NCMCodesSetupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same object-typed IDispatch result as GetDataInterface, built by the COM object from the
        /// XML in the named file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Like GetDataInterfaceFromXMLFile, but it takes the XML text itself as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes an NCMCodeSetup marshaled as a COM interface and returns an NCMCodeSetupParams
        /// reference, the same type that GetNCMCodeSetup and DeleteNCMCodeSetup take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NCMCodeSetupParams AddNCMCodeSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetup pINCMCodeSetup);
        
        /// <summary>
        /// Returns nothing; a rejection by the COM object surfaces only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateNCMCodeSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetup pINCMCodeSetup);
        
        /// <summary>
        /// Takes the params object, not the full NCMCodeSetup, and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNCMCodeSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetupParams pINCMCodeSetupParams);
        
        /// <summary>
        /// Takes an NCMCodeSetupParams reference and returns an NCMCodeSetup from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NCMCodeSetup GetNCMCodeSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetupParams pINCMCodeSetupParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NCMCodeSetupParamsCollection GetNCMCodeSetupList();
    }
    
    /// <summary>
    /// Members have no explicit values, so they are numbered by position: ncmcssNCMCodeSetup is 0,
    /// ncmcssNCMCodeSetupParamsCollection is 1 and ncmcssNCMCodeSetupParams is 2. These numbers are
    /// what GetDataInterface sends to COM, so reordering or inserting members would change the
    /// request.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4F603612-69AC-4DBD-AAC5-A345129D4E09")]
    public enum NCMCodesSetupServiceDataInterfaces
    {
        
        ncmcssNCMCodeSetup,
        
        ncmcssNCMCodeSetupParamsCollection,
        
        ncmcssNCMCodeSetupParams,
    }
}
