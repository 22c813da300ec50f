namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RclRecurringTransactionCollection
/// </summary>
[Guid("FE263116-6F42-4871-ADE8-3F2292E898E5")]
[CoClass(typeof(RclRecurringTransactionCollectionClass))]
[ComImport]
public interface RclRecurringTransactionCollection : IRclRecurringTransactionCollection
{
}
