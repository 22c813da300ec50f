namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implement countries services, to initialize the country parameters to get the country information of a country and maintain countries.
    /// </summary>
    [Guid("174DC159-9A9A-46AC-9A78-EAA35119F267")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CountriesServiceClass : ICountriesService, CountriesService
    {

        /// Return Type: IDispatch*
        ///enumMSDI: CountriesServiceDataInterfaces->Engines::CountriesServiceDataInterfaces
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface(
                    [In] CountriesServiceDataInterfaces enumMSDI);
        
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
        
        /// Return Type: CountryParams*
        ///pICountry: Country*
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CountryParams AddCountry(
                    [In, MarshalAs(UnmanagedType.Interface)] Country pICountry);
        
        /// Return Type: void
        ///pICountry: Country*
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateCountry(
                    [In, MarshalAs(UnmanagedType.Interface)] Country pICountry);
        
        /// Return Type: void
        ///pICountryParams: CountryParams*
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCountry(
                    [In, MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
        
        /// Return Type: CountriesParams*
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CountriesParams GetCountryList();
        
        /// Return Type: Country*
        ///pICountryParams: CountryParams*
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Country GetCountry(
                    [In, MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
        

    }
    
}
