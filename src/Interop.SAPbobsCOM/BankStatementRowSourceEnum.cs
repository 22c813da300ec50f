/*
 * Numeric codes 0 to 2 for where a statement row's data came from.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("0D41F062-16CA-4F80-A924-6C75C5DC55F1")]
	public enum BankStatementRowSourceEnum
	{
		bsImported = 0,
		bsImportedAndAmended = 1,
		bsManuallyEntered = 2,
	}
}
