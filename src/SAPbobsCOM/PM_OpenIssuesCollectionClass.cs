/*
 * Wraps a COM collection of open issue records, each returned as PM_OpenIssueData by Item or Add.
 * The runtime provides every extern body and forwards calls to the COM object whose GUID is given
 * below. The collection can be enumerated and exported as XML but has no method to load XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item") lets languages that support default members index the collection
	/// without naming Item.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("EAF5F9FB-6F69-4833-BC8B-9F128FA2947D"), System.Runtime.InteropServices.ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class PM_OpenIssuesCollectionClass : IPM_OpenIssuesCollection, PM_OpenIssuesCollection, IEnumerable
	{
        /// <summary>
        /// FRestricted hides GetEnumerator from macro languages, and DispId -4 marks it as the COM
        /// new-enumerator member.
        /// </summary>
        [
        TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)
	    ]
        [
        return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")
	    ]
		// backing function for COM IEnumVariant
		public virtual extern IEnumerator GetEnumerator();

        [
        return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId((int)0), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PM_OpenIssueData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[
		return: MarshalAs(UnmanagedType.Interface)
		]
		[
		System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall)
		]
        public virtual extern PM_OpenIssueData Add();
        [
        DispId(3), MethodImpl(MethodImplOptions.InternalCall)
        ]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Returns the collection's XML as a managed string.
		/// </summary>
		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(4)
		]
		[
		return: MarshalAs(UnmanagedType.BStr)
		]
		public virtual extern string ToXMLString();
		[
		MethodImpl(MethodImplOptions.InternalCall), DispId(5)
		]
		[
		return: MarshalAs(UnmanagedType.BStr)
		]
		public virtual extern string GetXMLSchema();
	}
}
