namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Deposit
/// </summary>
[Guid("77B8BCD1-46B3-41EF-92DD-F1F6680159DA")]
[CoClass(typeof(DepositClass))]
[ComImport]
public interface Deposit : IDeposit
{
}
