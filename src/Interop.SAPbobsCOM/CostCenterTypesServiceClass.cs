namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implement Cost center types services, to initialize the cost center parameters to get the cost center information and maintain the cost center.
    /// </summary>
    [Guid("E00CB643-DBC7-492C-8D65-FE84540E425A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CostCenterTypesServiceClass : ICostCenterTypesService, CostCenterTypesService
    {

        /// Return Type: IDispatch*
        ///enumMSDI: CostCenterTypesServiceDataInterfaces->Engines::CostCenterTypesServiceDataInterfaces
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface(
                    [In] CostCenterTypesServiceDataInterfaces enumMSDI);
        
        /// Return Type: IDispatch*
        ///bstrFileName: BSTR->WCHAR*
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Return Type: IDispatch*
        ///bstrXMLString: BSTR->WCHAR*
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// Return Type: CostCenterTypeParams*
        ///pICostCenterType: CostCenterType*
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CostCenterTypeParams AddCostCenterType(
                    [In, MarshalAs(UnmanagedType.Interface)] CostCenterType pICostCenterType);
        
        /// Return Type: void
        ///pICostCenterType: CostCenterType*
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateCostCenterType(
                    [In, MarshalAs(UnmanagedType.Interface)] CostCenterType pICostCenterType);
        
        /// Return Type: void
        ///pICostCenterTypeParams: CostCenterTypeParams*
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCostCenterType(
                    [In, MarshalAs(UnmanagedType.Interface)] CostCenterTypeParams pICostCenterTypeParams);
        
        /// Return Type: CostCenterType*
        ///pICostCenterTypeParams: CostCenterTypeParams*
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CostCenterType GetCostCenterType(
                    [In, MarshalAs(UnmanagedType.Interface)] CostCenterTypeParams pICostCenterTypeParams);
        
        /// Return Type: CostCenterTypesParams*
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CostCenterTypesParams GetCostCenterTypeList();
        

    }
    
}
