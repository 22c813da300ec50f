namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashFlowLineItemParams
/// </summary>
[Guid("A6EE3F95-9556-4409-9BCB-9DC06E009E22")]
[CoClass(typeof(CashFlowLineItemParamsClass))]
[ComImport]
public interface CashFlowLineItemParams : ICashFlowLineItemParams
{
}
