/*
 * Declares a COM-backed class whose Add, SetCurrentLine and Delete have no managed bodies, so any
 * rules on lines or deletion are applied by the COM object.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C868B9F4-6EC8-4A28-81AF-546DD81B1083")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ValidValuesMDClass : IValidValuesMD, ValidValuesMD
    {

        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual void Add();

        /// <summary>
        /// LineNum is a plain int, and the COM side decides which numbers are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual void SetCurrentLine(int LineNum);

        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual void Delete();
    }
}
