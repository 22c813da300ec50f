namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashFlowLineItemsService
/// </summary>
[Guid("724DEACC-3DDF-46DC-A884-A69751E80603")]
[CoClass(typeof(CashFlowLineItemsServiceClass))]
[ComImport]
public interface CashFlowLineItemsService : ICashFlowLineItemsService
{
}
