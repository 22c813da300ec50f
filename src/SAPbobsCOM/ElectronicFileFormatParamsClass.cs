/*
 * Managed handle to a creatable COM params object with the same five XML members as the file
 * format class. ToXMLFile and ToXMLString write XML, GetXMLSchema returns the schema, and
 * FromXMLFile and FromXMLString read XML in. Instances come from the collection's Item and Add or
 * from the service's AddElectronicFileFormat. They are passed back to the service's get and delete
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("417DC595-38A9-48E4-ABC1-AD08B2C0070B")]
	public class ElectronicFileFormatParamsClass : IElectronicFileFormatParams, ElectronicFileFormatParams
	{
		/// <summary>
		/// Writes to the named path and returns nothing. A failure shows up as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The file path is sent as a BSTR. FromXMLString takes the XML text itself instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
