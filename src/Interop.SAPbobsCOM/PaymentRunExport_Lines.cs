namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentRunExport_Lines
/// </summary>
[Guid("917BA077-4D88-46A8-B78A-E396315D7E59")]
[CoClass(typeof(PaymentRunExport_LinesClass))]
[ComImport]
public interface PaymentRunExport_Lines : IPaymentRunExport_Lines
{
}
