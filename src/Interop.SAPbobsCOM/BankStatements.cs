namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatements
/// </summary>
[Guid("1D2BD23C-C2FC-447C-B63E-4D4A321ECEED")]
[CoClass(typeof(BankStatementsClass))]
[ComImport]
public interface BankStatements : IBankStatements
{
}
