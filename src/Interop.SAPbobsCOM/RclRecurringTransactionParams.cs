namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RclRecurringTransactionParams
/// </summary>
[Guid("343E881F-0E6D-4DF5-A8E1-65380AD77ECA")]
[CoClass(typeof(RclRecurringTransactionParamsClass))]
[ComImport]
public interface RclRecurringTransactionParams : IRclRecurringTransactionParams
{
}
