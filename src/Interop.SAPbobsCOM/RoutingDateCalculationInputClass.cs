/*
 * Wraps the COM input object for a routing date calculation, whose data can be written to or
 * loaded from XML as a file or a string. All five methods are extern calls that the runtime
 * forwards to the COM object.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[Guid("AD727CC0-AD91-429F-998E-3954137853C7")]
	[ComImport]
	public class RoutingDateCalculationInputClass : IRoutingDateCalculationInput, RoutingDateCalculationInput
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema as a BSTR-marshaled string rather than writing it to a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Reads the named file and fills this object, the reverse of ToXMLFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Fills this object from XML held in memory, the reverse of ToXMLString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
