/*
 * Wraps a COM collection of document attachment entries. GetEnumerator makes it usable with
 * foreach, Item reaches one PM_DocAttachement through a VARIANT index, and Add returns another
 * PM_DocAttachement from the COM object. The collection can be written to XML as a whole but has
 * no member to read XML back.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("AA5008E9-D29D-428E-B67F-B2B2A73A586A"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class PM_DocAttachementsClass : IPM_DocAttachements, PM_DocAttachements, IEnumerable
	{
		/// <summary>
		/// DispId -4 is COM's id for the new-enumerator member. The custom marshaler wraps the
		/// IEnumVARIANT that COM returns in a .NET IEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		// backing function for COM IEnumVariant
		public virtual extern IEnumerator GetEnumerator();
	    // inherit from Object and inherit interface from PM_DocAttachements
	    [
	    MethodImpl(MethodImplOptions.InternalCall),
	    System.Runtime.InteropServices.DispId((int)0)
	    ]
	    [
	    return: MarshalAs(UnmanagedType.Interface)
	    ]
		public virtual extern PM_DocAttachement Item([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// As with Item, the result is marshaled as a COM interface pointer wrapped in the
        /// PM_DocAttachement type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId((int)2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PM_DocAttachement Add();
        [System.Runtime.InteropServices.DispId(3),MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId((int)4),MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId((int)5),MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();		
	}
}
