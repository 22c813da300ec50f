/*
 * Declares the COM-imported service for service call problem types. Add takes a
 * ServiceCallProblemType and returns a ServiceCallProblemTypeParams, which Get and Delete take
 * back as input. Update takes the full record and returns nothing. The list call returns the
 * params collection, whose Item and enumerator yield that same params type, so its entries can be
 * fed straight into Get or Delete.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// No InterfaceType is given, so the interface is dual and its declaration order fixes the
    /// vtable slots. Moving members would redirect calls even where the DispIds are kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("B9DC5AFA-1DC2-4BCB-B2D3-B84A889A9B0E")]
    public interface IServiceCallProblemTypesService {
        /// <summary>
        /// Returns only an IDispatch pointer, so the caller gets a plain object and must cast it.
        /// The enum value passed in chooses which data object the COM side creates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceCallProblemTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Same as GetDataInterface, except the COM side builds the object from XML supplied as a
        /// file name. The next method does the same from an XML string. Both are passed as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The DispIds differ from the subtypes service: Add is 10 here but 11 there, and Get is 13
        /// here but 10 there. Late-bound code shared between the two services must not assume the
        /// same numbers. Returns the params value that later Get or Delete calls take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ServiceCallProblemTypeParams AddServiceCallProblemType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemType pIServiceCallProblemType);
        /// <summary>
        /// Takes the full record and returns nothing, so any failure can only surface as an
        /// exception raised from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateServiceCallProblemType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemType pIServiceCallProblemType);
        /// <summary>
        /// Takes only the params value, not the full record, so a params object from Add or from
        /// the list is enough to delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteServiceCallProblemType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
        /// <summary>
        /// Turns a params value back into the full ServiceCallProblemType, returned as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ServiceCallProblemType GetServiceCallProblemType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
        /// <summary>
        /// Takes no arguments and returns every entry as a ServiceCallProblemTypeParamsCollection.
        /// The collection can be enumerated with foreach or indexed through Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ServiceCallProblemTypeParamsCollection GetServiceCallProblemTypeList();
    }
}
