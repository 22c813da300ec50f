namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementsFilter
/// </summary>
[Guid("9A4EDA67-F390-4901-80F3-0D85F73994B7")]
[CoClass(typeof(BankStatementsFilterClass))]
[ComImport]
public interface BankStatementsFilter : IBankStatementsFilter
{
}
