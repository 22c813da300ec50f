namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentBlocksService
/// </summary>
[Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E")]
[CoClass(typeof(PaymentBlocksServiceClass))]
[ComImport]
public interface PaymentBlocksService : IPaymentBlocksService
{
}
