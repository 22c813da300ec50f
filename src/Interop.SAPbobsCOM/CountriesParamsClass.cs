namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Use the CountriesParams interface to enumerate CountryParams. You can use the foreach statement to enumerate all the CountryParams.
    /// method Add - add new CountryParams parameter 
    /// </summary>
    [Guid("A9030345-42BE-4206-8236-DF97C0B60529")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class CountriesParamsClass : ICountriesParams, CountriesParams, IEnumerable
    {

        /// Return Type: IEnumVARIANT*
        ///ppenum: IEnumVARIANT**
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        
        /// Return Type: CountryParams*
        ///vtIndex: VARIANT
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CountryParams Item(
                    [In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        
        /// Return Type: CountryParams*
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CountryParams Add();
        
        /// Return Type: void
        ///bstrFileName: BSTR->WCHAR*
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        
        /// Return Type: BSTR->WCHAR*
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        
        
        /// Return Type: BSTR->WCHAR*
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        

    }
    
}
