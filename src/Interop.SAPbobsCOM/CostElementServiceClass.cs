namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implement Cost elements services, to initialize the cost element parameters to get the cost element information and maintain the cost element.
    /// </summary>
    [Guid("78540638-4DFC-4ADF-A807-2B53C364FAA3")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CostElementServiceClass : ICostElementService, CostElementService
    {

        /// Return Type: IDispatch*
        ///enumMSDI: CostElementServiceDataInterfaces->Engines::CostElementServiceDataInterfaces
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface(
                    [In] CostElementServiceDataInterfaces enumMSDI);
        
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
        
        /// Return Type: CostElement*
        ///pICostElementParams: CostElementParams*
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CostElement GetCostElement(
                    [In, MarshalAs(UnmanagedType.Interface)] CostElementParams pICostElementParams);
        
        /// Return Type: CostElementParams*
        ///pICostElement: CostElement*
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CostElementParams AddCostElement(
                    [In, MarshalAs(UnmanagedType.Interface)] CostElement pICostElement);
        
        /// Return Type: void
        ///pICostElement: CostElement*
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateCostElement(
                    [In, MarshalAs(UnmanagedType.Interface)] CostElement pICostElement);
        
        /// Return Type: void
        ///pICostElementParams: CostElementParams*
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCostElement(
                    [In, MarshalAs(UnmanagedType.Interface)] CostElementParams pICostElementParams);
        
        /// Return Type: CostElementsParams*
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CostElementsParams GetCostElementList();
        

    }
    
}
