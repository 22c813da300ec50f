namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentBlocksParams
/// </summary>
[Guid("954AC9A0-5402-436F-A20B-38E093F0A636")]
[CoClass(typeof(PaymentBlocksParamsClass))]
[ComImport]
public interface PaymentBlocksParams : IPaymentBlocksParams
{
}
