namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalReconciliationFilterParams
/// </summary>
[Guid("BB9377D8-9C0C-4204-90D5-E72BC32E8F20")]
[ComImport]
public interface ExternalReconciliationFilterParams : IExternalReconciliationFilterParams
{
}
