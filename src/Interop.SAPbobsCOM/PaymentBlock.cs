namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentBlock
/// </summary>
[Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159")]
[CoClass(typeof(PaymentBlockClass))]
[ComImport]
public interface PaymentBlock : IPaymentBlock
{
}
