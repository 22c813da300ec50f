/*
 * Declares a COM-backed collection of WIPMapping objects. Add returns a new WIPMapping for the
 * caller to fill in, Item and Remove take a VARIANT index, and GetEnumerator supports foreach. The
 * whole collection can be written out as XML, and its schema can be read. Unlike WIPMappingClass,
 * it has no From methods, so loading XML is not offered for the collection as a whole.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("33333333-84BF-46DE-9E5B-CB9CA610296E")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WIPMappingCollectionClass : IWIPMappingCollection, WIPMappingCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator; the custom marshaler adapts the COM
        /// IEnumVARIANT to an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, so a caller can reach an entry by index alone.
        /// vtIndex goes to COM as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual WIPMapping Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the new entry, which the caller then fills in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual WIPMapping Add();

        /// <summary>
        /// Writes the whole collection to a file path rather than one entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Uses the same VARIANT index form as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);
    }
}
