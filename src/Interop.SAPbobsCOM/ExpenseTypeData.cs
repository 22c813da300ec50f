namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExpenseTypeData
/// </summary>
[Guid("76B67926-2A2E-4E38-B044-E5696537333C")]
[CoClass(typeof(ExpenseTypeDataClass))]
[ComImport]
public interface ExpenseTypeData : IExpenseTypeData
{
}
