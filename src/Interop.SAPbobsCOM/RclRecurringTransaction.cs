namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RclRecurringTransaction
/// </summary>
[Guid("CC0763F9-C5D4-4813-96FF-992B8379B6F8")]
[CoClass(typeof(RclRecurringTransactionClass))]
[ComImport]
public interface RclRecurringTransaction : IRclRecurringTransaction
{
}
