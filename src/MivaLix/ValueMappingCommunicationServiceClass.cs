/*
 * Declares a COM-backed service for value mapping communication objects. GetDataInterface, or its
 * XML-file and XML-string variants, returns a late-bound object that callers cast to the data or
 * params interface. Those objects then go to GetVMCommunicationObject, AddVMCommunicationObject
 * and UpdateVMCommunicationObject. Add takes a data object and returns a params object, and Get
 * takes a params object and returns data.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CFDFF4F3-1FBF-47C8-AD2B-1C7F68974610")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ValueMappingCommunicationServiceClass : IValueMappingCommunicationService, ValueMappingCommunicationService
    {
        /// <summary>
        /// enumMSDI selects the interface to create: 0 gives the communication data and 1 gives the
        /// params. The result comes back as IDispatch and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] ValueMappingCommunicationServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the same kind of object from an XML file path instead of from an enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXMLString);

        /// <summary>
        /// The COM side binds these DispIds, so changing them would break dispatch calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ValueMappingCommunicationData GetVMCommunicationObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ValueMappingCommunicationParams pIValueMappingCommunicationParams);

        /// <summary>
        /// The returned params object is what GetVMCommunicationObject later takes to read the data
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ValueMappingCommunicationParams AddVMCommunicationObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ValueMappingCommunicationData pIValueMappingCommunicationData);

        /// <summary>
        /// Returns no value, so a failed HRESULT appears as a COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual void UpdateVMCommunicationObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ValueMappingCommunicationData pIValueMappingCommunicationData);
    }
}
