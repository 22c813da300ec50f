namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TransactionCodeParams
/// </summary>
[Guid("63A44BC7-2798-4F4A-B0C7-B407EA917702")]
[CoClass(typeof(TransactionCodeParamsClass))]
[ComImport]
public interface TransactionCodeParams : ITransactionCodeParams
{
}
