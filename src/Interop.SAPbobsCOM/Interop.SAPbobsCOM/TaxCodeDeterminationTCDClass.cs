/*
 * Wraps the COM tax code determination TCD object, whose exposed members only serialize to XML,
 * load from XML or return the XML schema. The runtime dispatches each extern method to the COM
 * member with the same DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, ClassInterface((short)0), Guid("E9DA7D6A-594F-4D52-89FA-FC26973C757D"), TypeLibType((short)2)]
	public class TaxCodeDeterminationTCDClass : ITaxCodeDeterminationTCD, TaxCodeDeterminationTCD
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Produces the object's current data as a BSTR that is converted to a .NET string, without
		/// touching the file system.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads state from XML text passed in memory instead of from a file path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
