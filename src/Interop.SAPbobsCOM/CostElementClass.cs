namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implement the cost element information of the cost element  
    /// </summary>
    [Guid("FBE2940A-C563-4E62-A0FE-533D857415B0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CostElementClass : ICostElement, CostElement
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
