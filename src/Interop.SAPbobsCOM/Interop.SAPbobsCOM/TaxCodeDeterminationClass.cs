/*
 * Wraps a COM tax code determination object whose members only move its data to and from XML. The
 * runtime forwards every call to the COM member with the same DispId, and strings cross the
 * boundary as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, TypeLibType((short)2), Guid("163BF46A-64A8-4757-A11B-B7958797CC85"), ClassInterface((short)0)]
	public class TaxCodeDeterminationClass : ITaxCodeDetermination, TaxCodeDetermination
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Returns the serialized data directly as a string instead of writing it to disk as
		/// ToXMLFile does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads the object's state from the XML file at the given path. Errors that the COM side
		/// reports surface as COM exceptions in .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
