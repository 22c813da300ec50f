namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DocumentsAdditionalExpenses
/// </summary>
[Guid("5E9FC07C-E9A5-465A-A532-F12DC65304D4")]
[CoClass(typeof(DocumentsAdditionalExpensesClass))]
[ComImport]
public interface DocumentsAdditionalExpenses : IDocumentsAdditionalExpenses
{
}
