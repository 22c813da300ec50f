/*
 * Wraps a COM project document parameters object that managed callers can create. The runtime
 * forwards each extern call to the COM object with this GUID. The object can write its state as
 * XML to a file or a string and read XML from either.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("D05B4AF8-3C5C-42AD-907D-BB0A15981FDE"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PM_ProjectDocumentParamsClass : IPM_ProjectDocumentParams, PM_ProjectDocumentParams
	{
		// inherit from Object and inherit interface from PM_ProjectDocumentParams

		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(1)
		]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Returns the XML as a managed string converted from the BSTR that the COM side returns.
		/// </summary>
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
