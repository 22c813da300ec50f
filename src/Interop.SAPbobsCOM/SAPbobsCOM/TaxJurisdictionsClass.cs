/*
 * Wraps a creatable COM object for managed code. Constructing it makes the runtime create the COM
 * object from the class GUID. Each call below is then forwarded to that object by dispatch
 * identifier, so no managed logic runs in between.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("576DD096-1276-42C3-9BCA-25FBCEE2E3CD")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class TaxJurisdictionsClass : global::SAPbobsCOM.ITaxJurisdictions, global::SAPbobsCOM.TaxJurisdictions {
        /// <summary>
        /// Dispatch identifiers 101 and 102 must match the type library, because late-bound callers
        /// reach these methods by number rather than by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
