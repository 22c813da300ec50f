namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface OpenningBalanceAccount
/// </summary>
[Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D")]
[ComImport]
public interface OpenningBalanceAccount : IOpenningBalanceAccount
{
}
