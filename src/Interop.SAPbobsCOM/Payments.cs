namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Payments
/// </summary>
[Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
[CoClass(typeof(PaymentsClass))]
[ComImport]
public interface Payments : IPayments
{
}
