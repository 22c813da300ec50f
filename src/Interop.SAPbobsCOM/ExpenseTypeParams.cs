namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExpenseTypeParams
/// </summary>
[Guid("01F1798C-1738-4744-A7D4-5491064B84B2")]
[CoClass(typeof(ExpenseTypeParamsClass))]
[ComImport]
public interface ExpenseTypeParams : IExpenseTypeParams
{
}
