namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AdditionalExpenses
/// </summary>
[Guid("0FCFCE88-47F3-4F05-9803-3081D83C92DC")]
[CoClass(typeof(AdditionalExpensesClass))]
[ComImport]
public interface AdditionalExpenses : IAdditionalExpenses
{
}
