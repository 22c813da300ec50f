/*
 * Wraps a COM recordset variant that runs a query with DoQuery and exposes column types and column
 * values. Unlike Recordset, its MoveNext returns a bool, so a read loop can be driven by that
 * result.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("01D55E1A-B2F0-4DAE-9128-C198B1E94805")]
	[System.Reflection.DefaultMember("DoQuery")]
	public class RecordsetExClass : IRecordsetEx, RecordsetEx
	{
		// Methods
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DoQuery([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryStr);

		/// <summary>
		/// Index is marshalled as a VARIANT, so an int or a string can be passed; which forms work
		/// is up to the component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern BoFieldTypes GetColumnType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Index);

		/// <summary>
		/// The value comes back as a VARIANT converted to object, so callers cast or convert it,
		/// guided by GetColumnType.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetColumnValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern bool MoveNext();
	}
}
