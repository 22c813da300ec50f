/*
 * Wraps a COM project document data record and converts it to and from XML. The runtime forwards
 * each extern method to the COM object with this class's GUID, and there are import members to
 * match the export members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("E075180C-6275-4BF3-A864-8B5390A8FBC6"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PM_ProjectDocumentDataClass : IPM_ProjectDocumentData, PM_ProjectDocumentData
	{
		// inherit from Object and inherit interface from PM_ProjectDocumentData
	    [
	    MethodImpl(MethodImplOptions.InternalCall), DispId(1)
	    ]
	    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(2)
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(3)
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Reads the record's XML from a file. The DispIds here must match the type library.
		/// </summary>
		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(4)
		]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(5)
		]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
