namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentAmountParams
/// </summary>
[Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
[CoClass(typeof(PaymentAmountParamsClass))]
[ComImport]
public interface PaymentAmountParams : IPaymentAmountParams
{
}
