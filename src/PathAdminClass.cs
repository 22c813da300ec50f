/*
 * Wraps a COM object whose state can be written out as XML and loaded back in. Every method is an
 * extern forwarded to the COM class with the Guid below. ToXMLFile and ToXMLString export the
 * object's content. FromXMLFile and FromXMLString load content into this same object, and
 * GetXMLSchema returns schema text as a string.
 */
namespace SAPbobsCOM
{

    /// <summary>
    /// ComImport with this Guid lets new create the object through COM activation. ClassInterface 0
    /// leaves the two listed interfaces as its only COM surface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("3FE3132C-CA33-4338-A4C7-140952E59D31")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class PathAdminClass : SAPbobsCOM.IPathAdmin, SAPbobsCOM.PathAdmin
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// The BSTR returned by the COM method is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Returns nothing, so the loaded data is seen only through this object afterwards, for
        /// example via ToXMLString. A failing HRESULT is thrown as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrXML);
    }
}
