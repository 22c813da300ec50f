namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RclRecurringTransactionParamsCollection
/// </summary>
[Guid("ABC3A2DE-62AE-403C-9574-012F80F785A3")]
[CoClass(typeof(RclRecurringTransactionParamsCollectionClass))]
[ComImport]
public interface RclRecurringTransactionParamsCollection : IRclRecurringTransactionParamsCollection
{
}
