namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementRow
/// </summary>
[Guid("5BD5C9AB-52F6-411E-992F-1D507D70F6C1")]
[CoClass(typeof(BankStatementRowClass))]
[ComImport]
public interface BankStatementRow : IBankStatementRow
{
}
