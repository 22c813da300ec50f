namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentRunExport
/// </summary>
[Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59")]
[CoClass(typeof(PaymentRunExportClass))]
[ComImport]
public interface PaymentRunExport : IPaymentRunExport
{
}
