/*
 * Declares the COM contract for a service that reads and writes inventory opening balance records,
 * bound at runtime to an unmanaged object through interop. Callers get data objects from the
 * GetDataInterface methods. They pass a filled InventoryOpeningBalance to Add or Update, and pass
 * InventoryOpeningBalanceParams to Get. Add returns a params object of the same type that Get
 * accepts. Every member is implemented by the COM object, so no managed state lives here.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the CLR never creates this interface itself; it only casts an existing COM
    /// object to it, and the GUID must match the one the unmanaged side exposes or that cast fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
[System.Runtime.InteropServices.GuidAttribute("C2E9A6C9-A588-467C-BE93-092B773F07A7")]

public interface IInventoryOpeningBalancesService 
{
        /// <summary>
        /// Returns a plain object marshaled as IDispatch, so the caller must cast it to the data
        /// interface that the enum value selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object GetDataInterface([System.Runtime.InteropServices.InAttribute()] InventoryOpeningBalancesServiceDataInterfaces enumMSDI) ;
        
        /// <summary>
        /// The path or XML text is passed in only, as a BSTR, and the result is again an untyped
        /// IDispatch object for the caller to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString) ;
        
        /// <summary>
        /// The DispIds jump from 3 to 10 here; late-bound callers dispatch on these exact numbers,
        /// so the gap must be kept rather than closed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
InventoryOpeningBalance Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryOpeningBalanceParams pIInventoryOpeningBalanceParams) ;
        
        /// <summary>
        /// Returns the params of the record just added, which has the type Get takes, so it can be
        /// passed straight to Get to read the record back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
InventoryOpeningBalanceParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance) ;
        
        /// <summary>
        /// Update returns nothing, so a failing COM call surfaces as an exception rather than a
        /// result value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance) ;
        
        /// <summary>
        /// Takes no arguments, so any selection is made by the COM object; the result holds params
        /// objects rather than full records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
InventoryOpeningBalanceParamsCollection GetList() ;
}
}
