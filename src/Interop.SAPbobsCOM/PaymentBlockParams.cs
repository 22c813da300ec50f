namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentBlockParams
/// </summary>
[Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9")]
[CoClass(typeof(PaymentBlockParamsClass))]
[ComImport]
public interface PaymentBlockParams : IPaymentBlockParams
{
}
