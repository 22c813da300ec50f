namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementsParams
/// </summary>
[Guid("2C841DE4-014D-44C4-9D48-6A9B7BCD789A")]
[CoClass(typeof(BankStatementsParamsClass))]
[ComImport]
public interface BankStatementsParams : IBankStatementsParams
{
}
