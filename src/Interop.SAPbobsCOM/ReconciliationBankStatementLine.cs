namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReconciliationBankStatementLine
/// </summary>
[Guid("DBC67550-401A-4C2F-96B7-4924BAE18765")]
[CoClass(typeof(ReconciliationBankStatementLineClass))]
[ComImport]
public interface ReconciliationBankStatementLine : IReconciliationBankStatementLine
{
}
