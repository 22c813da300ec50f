namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TransactionCode
/// </summary>
[Guid("49703681-AAAE-49B5-B2AA-402D622EE537")]
[CoClass(typeof(TransactionCodeClass))]
[ComImport]
public interface TransactionCode : ITransactionCode
{
}
