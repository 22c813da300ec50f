namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementRows
/// </summary>
[Guid("19A76A7C-7D0A-43FB-B70C-2338FCAA6453")]
[CoClass(typeof(BankStatementRowsClass))]
[ComImport]
public interface BankStatementRows : IBankStatementRows
{
}
