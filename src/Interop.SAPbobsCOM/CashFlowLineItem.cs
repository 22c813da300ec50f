namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashFlowLineItem
/// </summary>
[Guid("D2EDF723-F433-4A0A-A4A9-5D8E628CC3E3")]
[CoClass(typeof(CashFlowLineItemClass))]
[ComImport]
public interface CashFlowLineItem : ICashFlowLineItem
{
}
