namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChartOfAccounts
/// </summary>
[Guid("2CF2E472-CA6D-4D8E-8B80-046D28E75C40")]
[CoClass(typeof(ChartOfAccountsClass))]
[ComImport]
public interface ChartOfAccounts : IChartOfAccounts
{
}
