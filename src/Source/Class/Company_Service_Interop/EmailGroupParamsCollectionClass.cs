/*
 * Wraps a COM collection of EmailGroupParams objects. Item fetches one by a VARIANT index, Add
 * creates a new element and GetEnumerator lets foreach walk them. The XML methods export the whole
 * collection. There are no FromXML methods, so the collection can be written to XML here but not
 * loaded from it.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("6A7EADE5-52DE-4B0A-AFC5-1093FB7D0C85")]
	[ClassInterface(((short)(0)))]
	[DefaultMember("Item")]
	[ComImport()]
	public class EmailGroupParamsCollectionClass : IEmailGroupParamsCollection, EmailGroupParamsCollection, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler turns the COM enumerator
		/// into an IEnumerator, and the restricted flag hides the method from type-library
		/// browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index is passed as a VARIANT, so any boxed value can be given, and the COM object
		/// decides how it is matched. DispId 0 together with DefaultMember makes Item the default
		/// member for late-bound callers.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmailGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmailGroupParams Add();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}
}
