/*
 * Wraps the COM service for recurring transactions. Three GetDataInterface methods produce untyped
 * IDispatch objects, either from an enum selector or from XML in a file or a string. Four typed
 * methods fetch one transaction by parameters, list the available ones, delete a set, and execute
 * a set with execution parameters. All calls are extern InternalCall, so the logic lives in the
 * component, and failures reach managed code as exceptions from the interop layer.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176")]
	public class RecurringTransactionServiceClass : IRecurringTransactionService, RecurringTransactionService
	{
		// Methods
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] RecurringTransactionServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Returns an object marshalled as IDispatch, so the caller must cast it to the concrete
		/// interface it expects. A wrong cast fails at that point, not in this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
		
		/// <summary>
		/// Works like the file variant but takes the XML text itself as a BSTR, so no file access
		/// is involved on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXMLString);
		
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern RclRecurringTransaction GetRecurringTransaction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] RclRecurringTransactionParams pIRclRecurringTransactionParams);
		
		/// <summary>
		/// Takes a whole parameters collection and returns nothing, so there is no per-item result
		/// to inspect; an error surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern void DeleteRecurringTransactions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);
		
		/// <summary>
		/// Needs no input, unlike the other typed methods, which all take parameter interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern RclRecurringTransactionCollection GetAvailableRecurringTransactions();

		/// <summary>
		/// Takes the transactions to run as a parameters collection, plus one execution-parameters
		/// object. It returns a RclRecurringTransactionCollection, the same type
		/// GetAvailableRecurringTransactions returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern RclRecurringTransactionCollection ExecuteRecurringTransactions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] RclRecurringExecutionParams pIRclRecurringExecutionParams);
	}
}
