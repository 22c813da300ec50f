/*
 * Wraps a COM collection of journal-entry reconciliation lines. Item and Add return
 * ReconciliationJournalEntryLine interfaces, GetEnumerator makes the collection usable in foreach,
 * and the remaining methods export it as XML or fetch its schema. All bodies are extern
 * InternalCall, so calls go through COM interop, and a failing call surfaces as an exception
 * rather than a return code.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The enumerator uses the restricted DispId -4 slot and the EnumeratorToEnumVariantMarshaler.
	/// The marshaler adapts the component's IEnumVARIANT to IEnumerator, so foreach over this class
	/// works.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("5E15C01C-F1D3-44FA-BBC6-D553F87CDF6B")]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.ComImport]
	public class ReconciliationJournalEntryLinesClass : IReconciliationJournalEntryLines, ReconciliationJournalEntryLines, System.Collections.IEnumerable
	{
		// Methods
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes Item the IDispatch default member. vtIndex is an object marshalled as a
		/// VARIANT, so an int or a string can cross the boundary; which forms are accepted is
		/// decided by the component.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		public virtual extern ReconciliationJournalEntryLine Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);
		
		/// <summary>
		/// Takes no arguments, so the new line is set up through the returned interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern ReconciliationJournalEntryLine Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern string GetXMLSchema();
	}
}
