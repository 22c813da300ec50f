namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementsService
/// </summary>
[Guid("C90D9F7D-14B6-465B-BE3B-48FABA68CF75")]
[CoClass(typeof(BankStatementsServiceClass))]
[ComImport]
public interface BankStatementsService : IBankStatementsService
{
}
