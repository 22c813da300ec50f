/*
 * Wraps a COM recordset that runs a query string with DoQuery and moves a cursor with MoveFirst,
 * MoveNext, MovePrevious and MoveLast. It renders results as XML, either to a file or through the
 * fixed-format XML and schema calls. The move methods take no arguments and return nothing, so the
 * current position is state kept inside the COM object between calls. Each method is an extern
 * InternalCall forwarded through COM interop.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("11FA87EF-9F44-4528-AE1D-DAF92AEA3545")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Reflection.DefaultMember("Fields")]
	[System.Runtime.InteropServices.ComImport]
	public class RecordsetClass : IRecordset, Recordset
	{
		// Methods
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveNext();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void MovePrevious();

		/// <summary>
		/// The query text crosses as a BSTR and is run by the component. A failing query surfaces
		/// as an exception from the interop layer rather than as a return value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DoQuery([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryStr);

		/// <summary>
		/// FileName is a ref BSTR marked both In and Out, so the component receives the caller's
		/// value and may write a new one back into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] ref string FileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		public virtual extern void MoveFirst();

		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveLast();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string FileName);

		/// <summary>
		/// xmlMode takes one of the three RecordsetXMLModeEnum values: rxmData (0),
		/// rxmDataWithPrimaryKeys (1) or rxmOnlyPrimaryKeys (2).
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetFixedXML([System.Runtime.InteropServices.In] RecordsetXMLModeEnum xmlMode);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetFixedSchema();
	}
}
