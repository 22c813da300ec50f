namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashDiscountParams
/// </summary>
[Guid("60288E22-2FC1-402B-80FE-04D66413E1A0")]
[CoClass(typeof(CashDiscountParamsClass))]
[ComImport]
public interface CashDiscountParams : ICashDiscountParams
{
}
