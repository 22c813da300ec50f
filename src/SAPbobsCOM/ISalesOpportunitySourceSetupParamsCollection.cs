/*
 * Declares a COM collection of source setup params objects that managed code can enumerate, index,
 * grow with Add and export whole as XML.
 */
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[DefaultMember("Item")]
	  [Guid("6C123256-BF67-4AA6-BE6B-4C085AB0731A")]
	  [TypeLibType((short) 4160)]
	  public interface ISalesOpportunitySourceSetupParamsCollection : IEnumerable
	  {
		/// <summary>
		/// The custom marshaler wraps the COM enumerator as a .NET IEnumerator. Dispatch id -4 is
		/// the one COM uses for enumeration, so foreach works on the collection.
		/// </summary>
		[TypeLibFunc((short) 1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Dispatch id 0 plus DefaultMember make Item the default member. The index crosses as a
		/// VARIANT, so this declaration does not fix its type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		SalesOpportunitySourceSetupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOpportunitySourceSetupParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	  }
}
