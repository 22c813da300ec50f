/*
 * Declares a managed class over a COM collection of ValidValue objects, so every call goes to the
 * COM object registered under this GUID and no managed code runs. Item is the default member and
 * is reached by index, while GetEnumerator lets foreach walk the items.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C54F7212-C3DC-4E35-B61C-73E6297F1AD6")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ValidValuesClass : IValidValues, ValidValues, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default dispatch member; Index is marshalled as a VARIANT, so
        /// the COM side decides which kinds of key it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ValidValue Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Index);

        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler turns the returned COM
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }
}
