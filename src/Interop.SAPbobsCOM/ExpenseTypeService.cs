namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExpenseTypeService
/// </summary>
[Guid("9F98B9D6-E181-4C63-B5B5-A27F0F40C40E")]
[CoClass(typeof(ExpenseTypeServiceClass))]
[ComImport]
public interface ExpenseTypeService : IExpenseTypeService
{
}
