namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallInventoryExpenses
/// </summary>
[Guid("7D2E44A0-ED32-4404-A186-EB64B8BEE3A4")]
[CoClass(typeof(ServiceCallInventoryExpensesClass))]
[ComImport]
public interface ServiceCallInventoryExpenses : IServiceCallInventoryExpenses
{
}
