namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentAmountParamsCollection
/// </summary>
[Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
[CoClass(typeof(PaymentAmountParamsCollectionClass))]
[ComImport]
public interface PaymentAmountParamsCollection : IPaymentAmountParamsCollection
{
}
