/*
 * Declares a dual COM interface for the parameter object that GetReconciliation and
 * CancelReconciliation take and that the params collection holds. It serializes to XML as a file
 * or string, exposes its schema, and can be filled back from XML. All five members forward
 * directly to COM, with strings marshaled as BSTRs.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IExternalReconciliationParams
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("f7efae35-bb73-42b0-88e4-6389bce9e5f2")]
    public interface IExternalReconciliationParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
}
