/*
 * Without explicit values, rat_GLAccount is 0 and rat_BusinessPartner is 1, so adding a member
 * first would renumber both.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("DB8AB76C-3F47-4381-A317-6A72BD6493EC")]
	public enum ReconciliationAccountTypeEnum
	{
		rat_GLAccount,
		rat_BusinessPartner,
	}
}
#pragma warning restore 1591
