namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashDiscount
/// </summary>
[Guid("A46D71C0-8C65-4B7E-BBA7-F6228CA0FE76")]
[CoClass(typeof(CashDiscountClass))]
[ComImport]
public interface CashDiscount : ICashDiscount
{
}
