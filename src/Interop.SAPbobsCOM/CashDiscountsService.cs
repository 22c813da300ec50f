namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashDiscountsService
/// </summary>
[Guid("1FA65DB2-F84E-4C7C-A48D-E4043BCF6557")]
[CoClass(typeof(CashDiscountsServiceClass))]
[ComImport]
public interface CashDiscountsService : ICashDiscountsService
{
}
