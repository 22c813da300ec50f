/*
 * Wraps a COM parameters object for tax code determination that exposes only XML export, import
 * and schema members. Each extern call is routed by the runtime to the COM member with the
 * matching DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, TypeLibType((short)2), Guid("BD9CCFD9-ABF6-4596-AD04-363D8046FAA2"), ClassInterface((short)0)]
	public class TaxCodeDeterminationParamsClass : ITaxCodeDeterminationParams, TaxCodeDeterminationParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns the XML schema as text, which a caller can check a document against before
		/// passing it to FromXMLFile or FromXMLString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
