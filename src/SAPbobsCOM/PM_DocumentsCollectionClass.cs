/*
 * Wraps a COM collection of PM_DocumentData records. Item for indexing, Add for new entries and
 * GetEnumerator for enumeration all reach the same underlying COM object. The runtime supplies
 * each extern method and forwards the call by DispId. XML export covers the whole collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("44C69BCA-3729-4224-A6D6-7E6E8EDC3930"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class PM_DocumentsCollectionClass : IPM_DocumentsCollection, PM_DocumentsCollection, IEnumerable
	{
		/// <summary>
		/// EnumeratorToEnumVariantMarshaler converts the COM IEnumVARIANT into an IEnumerator,
		/// which is what lets this class implement IEnumerable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		// backing function for COM IEnumVariant
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is sent as a VARIANT, so the kinds of index accepted are set by the COM side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId((int)0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PM_DocumentData Item([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId((int)2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PM_DocumentData Add();
        [System.Runtime.InteropServices.DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId((int)4)]
		public virtual extern string ToXMLString();
        /// <summary>
        /// DispIds 3 to 5 must stay in step with the COM type library for late-bound calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId((int)5)]
		public virtual extern string GetXMLSchema();
	}
}
