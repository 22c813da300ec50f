namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentCalculationService
/// </summary>
[Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E")]
[CoClass(typeof(PaymentCalculationServiceClass))]
[ComImport]
public interface PaymentCalculationService : IPaymentCalculationService
{
}
