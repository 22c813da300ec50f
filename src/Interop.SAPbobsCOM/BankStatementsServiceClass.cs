/*
 * Wraps the COM service that adds, updates, deletes, reads and lists bank statements. Data objects
 * come from GetDataInterface or from XML and are returned untyped as IDispatch. AddBankStatement
 * returns a BankStatementParams, the same type that GetBankStatement and DeleteBankStatement take.
 * GetBankStatementList takes a filter and returns a BankStatementsParams collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport]
	[Guid("8EBC49BF-EDA5-4B08-B93A-5B4A81045176")]
	[ClassInterface((short)0)]
	[TypeLibType((short)2)]
	public class BankStatementsServiceClass : IBankStatementsService, BankStatementsService
	{
		/// <summary>
		/// The enum picks which data interface to create. The result is a late-bound IDispatch
		/// object, so C# callers cast it to the matching type before using its members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] BankStatementsServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns a BankStatementParams for the added statement, which can later be handed to
		/// GetBankStatement or DeleteBankStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementParams AddBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatement pIBankStatement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatement pIBankStatement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void DeleteBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatement GetBankStatement([In][MarshalAs(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementsParams GetBankStatementList([In][MarshalAs(UnmanagedType.Interface)] BankStatementsFilter pIBankStatementsFilter);
	}
}
