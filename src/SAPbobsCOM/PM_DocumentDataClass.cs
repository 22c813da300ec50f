/*
 * Wraps a single COM document data record so managed code can create and serialize it. All five
 * members are extern, and the runtime routes each one to the COM object with the GUID below.
 * ToXMLFile and ToXMLString export the record, FromXMLFile and FromXMLString import it, and
 * GetXMLSchema returns the schema text.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through IPM_DocumentData or PM_DocumentData.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("86A0B5AE-1BFC-46C4-8DE3-86FCF2F52565"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PM_DocumentDataClass : IPM_DocumentData, PM_DocumentData
	{
		// inherit from Object and inherit interface from PM_DocumentData
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
	    public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the XML in memory instead of writing a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads XML from a file path that is passed to COM as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
