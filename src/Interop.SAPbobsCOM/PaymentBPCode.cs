namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentBPCode
/// </summary>
[Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
[CoClass(typeof(PaymentBPCodeClass))]
[ComImport]
public interface PaymentBPCode : IPaymentBPCode
{
}
