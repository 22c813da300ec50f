/*
 * Declares a COM-backed mapping object whose content moves as XML. ToXMLFile and ToXMLString
 * export it, FromXMLFile and FromXMLString load it, and GetXMLSchema returns the schema text.
 * Strings cross as BSTRs, and each method is reached by its DispId.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("22222222-F77D-4059-A4E7-016D298C5C4D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WIPMappingClass : IWIPMapping, WIPMapping
    {
        /// <summary>
        /// Takes a file path; the COM object writes the file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Loads from a path, while FromXMLString takes the XML text directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
    }
}
