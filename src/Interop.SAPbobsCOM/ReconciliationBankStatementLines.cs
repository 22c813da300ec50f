namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReconciliationBankStatementLines
/// </summary>
[Guid("E63D7961-125C-4C2D-A2A7-31105F13E936")]
[CoClass(typeof(ReconciliationBankStatementLinesClass))]
[ComImport]
public interface ReconciliationBankStatementLines : IReconciliationBankStatementLines
{
}
