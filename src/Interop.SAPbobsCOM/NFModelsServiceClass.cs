/*
 * Wraps a COM service whose members take and return NFModel and NFModelParams objects, plus an
 * object-typed data-interface factory. Data objects come from GetDataInterface, or from XML, then
 * are cast, filled and passed to Add or Update; Add returns an NFModelParams, which is the type
 * Get and Delete take. GetList returns an NFModelsParams. Dispatch IDs 4 to 9 are unused, and each
 * call goes to the COM object with no managed state kept between calls.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// new NFModelsServiceClass() creates the COM class with this Guid, and it throws a
    /// COMException if the class is not registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("6DFC79D0-66CD-483F-AF0E-DBEA40C86AAC")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NFModelsServiceClass : global::SAPbobsCOM.INFModelsService, global::SAPbobsCOM.NFModelsService
    {
        
        /// <summary>
        /// The enum goes out as its integer, for example nfmsNFModelParams as 2. The result is
        /// marshaled as IDispatch into an object that the caller must cast, and an unsupported cast
        /// throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.NFModelsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same object-typed result as GetDataInterface, built by the COM object from the XML in
        /// the named file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes an NFModel by COM interface and returns an NFModelParams reference that can then
        /// be passed to Get or Delete.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NFModelParams Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NFModel pINFModel);
        
        /// <summary>
        /// Returns nothing; a rejection by the COM object shows up only as an exception from the
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NFModel pINFModel);
        
        /// <summary>
        /// Takes the NFModelParams object rather than a full NFModel and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NFModelParams pINFModelParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NFModel Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NFModelParams pINFModelParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.NFModelsParams GetList();
    }
    
    /// <summary>
    /// Members are numbered by position with no explicit values: nfmsNFModel is 0,
    /// nfmsNFModelsParams is 1 and nfmsNFModelParams is 2. GetDataInterface sends these integers to
    /// COM, so changing the member order would change which request is made.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4B4CBEEF-EBD4-4CC0-AD28-97F3C7F12F85")]
    public enum NFModelsServiceDataInterfaces
    {
        
        nfmsNFModel,
        
        nfmsNFModelsParams,
        
        nfmsNFModelParams,
    }
}
