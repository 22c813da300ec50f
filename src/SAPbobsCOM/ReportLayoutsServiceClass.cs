/*
 * Exposes a creatable COM service whose methods, all run by the COM server, take and return report
 * parameter and layout objects. The parameter objects it consumes can be obtained as IDispatch
 * objects from the GetDataInterface family, which the caller casts to the needed interface and
 * fills in before passing them on. Results then chain by type: AddReportLayout and
 * AddReportLayoutToMenu return a ReportLayoutParams that GetReportLayout and both delete methods
 * accept, GetReportLayout returns a ReportLayout that the add and update methods accept, and
 * GetDefaultReport returns the DefaultReportParams type that SetDefaultReport takes.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// The Guid is the CLSID; constructing this class creates that COM object, and ClassInterface 0
    /// (None) leaves the implemented interfaces as the only way in.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("B11BE4C5-0512-4150-A932-336EBF71547F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ReportLayoutsServiceClass : IReportLayoutsService, ReportLayoutsService {
        /// <summary>
        /// Returns an IDispatch object whose kind is chosen by enumMSDI; the static type is object,
        /// so cast it to the interface named by the matching enum value, for example
        /// rlsdiReportParams (1) to ReportParams, and a cast to an interface the object does not
        /// implement throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ReportLayoutsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file name instead of an enum value, so the returned object's interface is not
        /// fixed by the argument; test the cast, for example with as, before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the string content itself as a BSTR rather than a path; the result is typed object
        /// just like the other two GetDataInterface members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here; they must match the server's numbering, so keep them
        /// unchanged when editing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetDefaultReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DefaultReportParams ppIDefaultReportParams);
        
        /// <summary>
        /// Takes a ReportParams and returns a DefaultReportParams, the same type SetDefaultReport
        /// accepts, so the result can be handed back to it without a GetDataInterface call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DefaultReportParams GetDefaultReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportParams pIReportParams);
        
        /// <summary>
        /// Returns a ReportLayoutParams, the type GetReportLayout, DeleteReportLayout and
        /// DeleteReportLayoutAndMenu take, so keep it if the layout is to be addressed later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReportLayoutParams AddReportLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayout pIReportLayout);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void DeleteReportLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);
        
        /// <summary>
        /// The returned ReportLayout can be passed to UpdateLanguageReport, UpdatePrinterSettings
        /// or either add method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReportLayout GetReportLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReportLayout GetDefaultReportLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportParams pIReportParams);
        
        /// <summary>
        /// Returns the plural ReportLayoutsParams type, distinct from ReportLayoutParams, so it is
        /// not accepted directly by the single-layout methods of this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReportLayoutsParams GetReportLayoutList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportParams pIReportParams);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void UpdateLanguageReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayout ppIReportLayout);
        
        /// <summary>
        /// The only method here with two arguments; MenuID goes over as a BSTR, and the result type
        /// matches that of AddReportLayout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReportLayoutParams AddReportLayoutToMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayout ppIReportLayout, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuID);
        
        /// <summary>
        /// Takes the same ReportLayoutParams type that AddReportLayoutToMenu and AddReportLayout
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void DeleteReportLayoutAndMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayoutParams ppIReportLayoutParams);
        
        /// <summary>
        /// Print takes a ReportLayoutPrintParams, the type whose name matches
        /// rlsdiReportLayoutPrintParams (4), and returns nothing, so a failure is seen only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void Print([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayoutPrintParams ppIReportLayoutPrintParams);
        
        /// <summary>
        /// Accepts a ReportLayout, such as one from GetReportLayout; with no return value, the
        /// caller has nothing to check beyond the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void UpdatePrinterSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportLayout pIReportLayout);
    }
}
