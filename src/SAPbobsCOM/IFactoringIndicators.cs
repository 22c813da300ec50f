/*
 * Declares a dual COM interface that saves an object to a file or returns it as an XML string.
 * GetByKey loads it from a string code and reports the outcome as a bool. Add and Update return
 * integers whose meaning is defined by the server.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IFactoringIndicators
    [ComImport]
    [Guid("dfe5a4a8-345b-43b3-a77f-906f10f142ee")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFactoringIndicators
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// The BSTR is marshaled in both directions through ref, so the callee may replace the
        /// caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([MarshalAs(UnmanagedType.BStr)][In][Out] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
    }
}
