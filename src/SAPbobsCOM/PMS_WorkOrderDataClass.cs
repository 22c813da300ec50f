/*
 * Wraps a COM work order record so managed code can create one and move its contents to and from
 * XML. Each method is extern and has no managed body. The runtime forwards each call to the COM
 * object named by the GUID. ToXMLFile or ToXMLString export the record, and FromXMLFile or
 * FromXMLString load XML into it.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID must match a registered COM class, or creating an instance fails.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("60451A04-090C-46A6-B688-897E0D7D2364"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PMS_WorkOrderDataClass : IPMS_WorkOrderData, PMS_WorkOrderData
	{
		// inherit from Object and inherit interface from PMS_WorkOrderData
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Gives the same XML as ToXMLFile, returned as a BSTR that is turned into a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Late-bound callers use these DispIds, so they must stay equal to the ones in the COM
		/// type library.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
