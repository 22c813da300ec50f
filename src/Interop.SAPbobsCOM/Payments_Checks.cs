namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Payments_Checks
/// </summary>
[Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
[CoClass(typeof(Payments_ChecksClass))]
[ComImport]
public interface Payments_Checks : IPayments_Checks
{
}
