namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Document_LinesAdditionalExpenses
/// </summary>
[Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
[CoClass(typeof(Document_LinesAdditionalExpensesClass))]
[ComImport]
public interface Document_LinesAdditionalExpenses : IDocument_LinesAdditionalExpenses
{
}
