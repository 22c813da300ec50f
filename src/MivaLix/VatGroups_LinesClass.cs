/*
 * Declares a COM-backed lines object with two calls, SetCurrentLine and Add, both run by the COM
 * object under the class GUID.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VatGroups_LinesClass : IVatGroups_Lines, VatGroups_Lines
    {
        /// <summary>
        /// LineNum is a plain int, and the COM side checks its valid range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual void SetCurrentLine(int LineNum);

        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual void Add();
    }
}
