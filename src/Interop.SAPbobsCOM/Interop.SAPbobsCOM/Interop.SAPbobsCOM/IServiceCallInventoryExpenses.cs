/*
 * Declares the COM interface for a service call's inventory expense lines. It has the same shape
 * as the activities interface: a line is selected by number, and argument-free Add and Delete act
 * on the object's own state.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7D2E44A0-ED32-4404-A186-EB64B8BEE3A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceCallInventoryExpenses
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Delete uses DispId 12 here but 7 in the activities interface, so the two interfaces
        /// cannot share DispIds despite matching members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
