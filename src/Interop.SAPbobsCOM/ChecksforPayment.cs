namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChecksforPayment
/// </summary>
[Guid("5E6A92D1-9BAB-4BB4-A379-2428006247C3")]
[CoClass(typeof(ChecksforPaymentClass))]
[ComImport]
public interface ChecksforPayment : IChecksforPayment
{
}
