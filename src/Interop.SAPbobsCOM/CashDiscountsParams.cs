namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashDiscountsParams
/// </summary>
[Guid("38B3A4C7-93BE-4A6C-A060-C54D34979E1C")]
[CoClass(typeof(CashDiscountsParamsClass))]
[ComImport]
public interface CashDiscountsParams : ICashDiscountsParams
{
}
