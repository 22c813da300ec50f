namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implements the country and its country  information  
    /// </summary>
    [Guid("C2920491-21F1-4CB6-B7FF-C638324F1234")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CountryClass : ICountry, Country
    {
        /// Return Type: void
        ///bstrFileName: BSTR->WCHAR*
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        
        /// Return Type: BSTR->WCHAR*
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        
        
        /// Return Type: BSTR->WCHAR*
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        
        /// Return Type: void
        ///bstrFileName: BSTR->WCHAR*
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Return Type: void
        ///bstrXML: BSTR->WCHAR*
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        

    }
    
}
