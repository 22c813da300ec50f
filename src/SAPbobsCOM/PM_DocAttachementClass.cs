/*
 * Wraps one COM document attachment entry and converts it to and from XML. The runtime fills in
 * each extern method by forwarding the call to the COM object that matches the GUID, so creating
 * an instance needs that COM class to be registered. The export members write XML, and the import
 * members read it back.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	/// <summary>
	/// FCanCreate marks the class as creatable, so new PM_DocAttachementClass() builds a new COM
	/// object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("91197D9A-CB6E-41AA-BE5B-5A82BA50BB74"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PM_DocAttachementClass : IPM_DocAttachement, PM_DocAttachement
	{
		// inherit from Object and inherit interface from PM_DocAttachement
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Takes the XML text itself rather than a file path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
