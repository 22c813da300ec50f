/*
 * Declares a COM-imported interface for an import-file parameter object. ToXMLFile and ToXMLString
 * write it out as XML, FromXMLFile and FromXMLString read it back in, and GetXMLSchema returns the
 * schema as a string.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478"), TypeLibType((short) 0x1040)]
	public interface IImportFileParam
	{
        /// <summary>
        /// Each member is an internal call that the runtime forwards to the COM object, so this
        /// declaration order must follow that object's vtable.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
