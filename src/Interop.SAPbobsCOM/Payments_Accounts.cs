namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Payments_Accounts
/// </summary>
[Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
[CoClass(typeof(Payments_AccountsClass))]
[ComImport]
public interface Payments_Accounts : IPayments_Accounts
{
}
