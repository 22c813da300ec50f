/*
 * Wraps a COM collection of bank-statement reconciliation lines that can be indexed, grown with
 * Add, enumerated with foreach and written out as XML. Item carries DispId 0, which makes it the
 * IDispatch default member, and DefaultMember("Item") matches that for reflection and late-bound
 * callers. Item takes its index as a VARIANT. Add and Item both return
 * ReconciliationBankStatementLine interfaces, so per-line XML work goes through those objects. The
 * collection itself offers only export and schema methods, with no import.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("E63D7961-125C-4C2D-A2A7-31105F13E936")]
	public class ReconciliationBankStatementLinesClass : IReconciliationBankStatementLines, ReconciliationBankStatementLines, System.Collections.IEnumerable
	{
		/// <summary>
		/// TypeLibFunc(1) marks the member as restricted, and DispId -4 is the standard new-enum
		/// id. The EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into an
		/// IEnumerator, so foreach over this class works.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		// Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		public virtual extern ReconciliationBankStatementLine Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns the new line as an interface, so any data for the line is
		/// set on that returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ReconciliationBankStatementLine Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern string ToXMLString();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
