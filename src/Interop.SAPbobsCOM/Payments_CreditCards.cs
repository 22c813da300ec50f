namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Payments_CreditCards
/// </summary>
[Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
[CoClass(typeof(Payments_CreditCardsClass))]
[ComImport]
public interface Payments_CreditCards : IPayments_CreditCards
{
}
