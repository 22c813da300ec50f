namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GLAccounts
/// </summary>
[Guid("DFFEC465-C3AA-45DD-ABBC-9D025A328335")]
[CoClass(typeof(GLAccountsClass))]
[ComImport]
public interface GLAccounts : IGLAccounts
{
}
