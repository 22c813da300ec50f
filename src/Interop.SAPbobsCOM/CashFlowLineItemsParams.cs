namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashFlowLineItemsParams
/// </summary>
[Guid("7B677F06-BB36-462B-BABF-99676A90BC70")]
[CoClass(typeof(CashFlowLineItemsParamsClass))]
[ComImport]
public interface CashFlowLineItemsParams : ICashFlowLineItemsParams
{
}
