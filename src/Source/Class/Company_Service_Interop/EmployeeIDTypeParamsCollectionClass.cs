/*
 * Wraps a COM collection of EmployeeIDTypeParams objects with the same layout as
 * EmailGroupParamsCollectionClass. It supports enumeration through GetEnumerator, indexed access
 * through Item, creation through Add, and XML export of the whole collection. There is no XML
 * import, so the collection cannot be rebuilt from XML through this class.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("E2AABE75-E867-4BE2-8E09-AD1EE61C62BC")]
	[ClassInterface(((short)(0)))]
	[DefaultMember("Item")]
	[ComImport()]
	public class EmployeeIDTypeParamsCollectionClass : IEmployeeIDTypeParamsCollection, EmployeeIDTypeParamsCollection, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 marks the new-enum method, which is what lets foreach work. The custom
		/// marshaler adapts the COM enumerator to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The VARIANT index accepts any boxed value, and the COM side decides what it matches.
		/// DispId 0 makes Item the default member for late-bound callers.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmployeeIDTypeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Add takes no arguments and returns the new element as an EmployeeIDTypeParams, which the
		/// caller then fills in.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmployeeIDTypeParams Add();
		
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
