/*
 * Declares a COM-backed VAT group object. GetByKey loads a group by its code, and Add, Update and
 * Remove each return an int code for the caller to check. GetAsXML, SaveXML and SaveToFile export
 * the object. Calls are dispatched by DispId to the COM object.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VatGroupsClass : IVatGroups, VatGroups
    {
        /// <summary>
        /// Takes the group code as a BSTR and reports the outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool GetByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrGroupCode);

        /// <summary>
        /// FileName is passed by reference both in and out, so the COM side can hand back a
        /// different path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref string FileName);

        /// <summary>
        /// The int result is the status of the change and is left for the caller to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual int Add();

        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual int Update();

        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual int Remove();

        /// <summary>
        /// Returns the XML as a string, while SaveToFile writes the same kind of output to a path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetAsXML();

        [System.Runtime.InteropServices.DispId(28)]
        public extern virtual void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string FileName);
    }
}
