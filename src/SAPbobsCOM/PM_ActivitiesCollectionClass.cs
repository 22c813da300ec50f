/*
 * Wraps a COM collection of activity records and exposes it as an enumerable .NET collection. Item
 * and Add each return a PM_ActivityData interface, and ToXMLFile, ToXMLString and GetXMLSchema
 * export the whole collection. The methods have no managed bodies: the runtime sends each call to
 * the COM object created from this class's GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("DD115D94-314F-46AD-8846-4C25D46A80D3"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class PM_ActivitiesCollectionClass : IPM_ActivitiesCollection, PM_ActivitiesCollection, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		// backing function for COM IEnumVariant
		public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-member id, so late-bound callers reach Item when they index
        /// the collection directly. vtIndex is marshaled as a VARIANT, so the COM side decides
        /// which index values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PM_ActivityData Item([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no index, and the object it returns comes from the COM side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_ActivityData Add();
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
