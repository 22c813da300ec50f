/*
 * Wraps a COM collection of work order records. Item reads one entry, Add returns a
 * PMS_WorkOrderData from the COM side, and GetEnumerator lets foreach walk the entries. The
 * runtime forwards every extern call to the COM object with this GUID. Unlike the single-record
 * class, this collection can export XML but has no member to load it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item") makes Item the default member for languages that use one, in step with
	/// DispId 0 on Item.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("A8B8983C-C45C-42FE-91CB-671EE99205F4"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class PMS_WorkOrdersCollectionClass : IPMS_WorkOrdersCollection, PMS_WorkOrdersCollection, IEnumerable 
	{
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator. The custom marshaler turns the
		/// IEnumVARIANT that COM returns into an IEnumerator, and FRestricted hides the member from
		/// macro languages.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		// backing function for COM IEnumVariant
		public virtual extern IEnumerator GetEnumerator();
		// inherit from Object and inherit interface from PMS_WorkOrdersCollection
		[return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId((int)0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PMS_WorkOrderData Item([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId((int)2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PMS_WorkOrderData Add();
		[System.Runtime.InteropServices.DispId(3),System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId((int)4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId((int)5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
	}
}
