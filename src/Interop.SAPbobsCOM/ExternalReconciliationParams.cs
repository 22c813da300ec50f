namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalReconciliationParams
/// </summary>
[Guid("F7EFAE35-BB73-42B0-88E4-6389BCE9E5F2")]
[ComImport]
public interface ExternalReconciliationParams : IExternalReconciliationParams
{
}
