namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementsImportFile
/// </summary>
[Guid("7DCD3C0C-6B56-4572-8015-8E4CC744A095")]
[CoClass(typeof(BankStatementsImportFileClass))]
[ComImport]
public interface BankStatementsImportFile : IBankStatementsImportFile
{
}
