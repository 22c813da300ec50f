/*
 * Declares a COM-backed params object whose content moves in and out as XML. ToXMLFile and
 * ToXMLString write it out, FromXMLFile and FromXMLString load it, and GetXMLSchema returns the
 * schema as text. Strings cross as BSTRs, and each call is dispatched by its DispId.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("B2A09C0A-159B-4FE1-8EC1-EF1FFA49F85D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ValueMappingCommunicationParamsClass : IValueMappingCommunicationParams, ValueMappingCommunicationParams
    {
        /// <summary>
        /// Takes a file path; the COM object writes the file, not managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        /// <summary>
        /// Returns the schema as a string instead of writing it to a file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Reads from a path, while FromXMLString takes the XML text itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
    }
}
