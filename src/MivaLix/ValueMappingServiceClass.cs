/*
 * Declares a COM-backed value mapping service. Callers get data and params objects through
 * GetDataInterface or its XML variants. A VM_B1ValuesData is added with AddVMObject or changed
 * with UpdateVMObject, and the ValueMappingParams that AddVMObject returns is then passed to
 * GetVMObject to read or to RemoveVMObject to delete. GetMappedB1Value and
 * GetThirdPartyValuesForB1Value each take a VM_B1ValuesData and return a collection object.
 * RemoveMappedValue takes a single third-party data object.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D9D3D2DB-206D-4166-9434-A51577F2A0AD")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ValueMappingServiceClass : IValueMappingService, ValueMappingService
    {
        /// <summary>
        /// enumMSDI chooses one of the five interfaces listed in ValueMappingServiceDataInterfaces.
        /// The object comes back as IDispatch and must be cast to the matching type; for example, 4
        /// gives ValueMappingParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] ValueMappingServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the data interface from an XML file path instead of from an enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXMLString);

        /// <summary>
        /// Reads go by a params object, either the one AddVMObject returned or one created through
        /// GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VM_B1ValuesData GetVMObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ValueMappingParams pIValueMappingParams);

        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ValueMappingParams AddVMObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] VM_B1ValuesData pIVM_B1ValuesData);

        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual void UpdateVMObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Removal also goes by params, not by the data object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual void RemoveVMObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ValueMappingParams pIValueMappingParams);

        /// <summary>
        /// Both lookups use a data object as the query and return a collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VM_B1ValuesCollection GetMappedB1Value([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] VM_B1ValuesData pIVM_B1ValuesData);

        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Unlike RemoveVMObject, this takes a VM_ThirdPartyValuesData and not params.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        public extern virtual void RemoveMappedValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
    }
}
