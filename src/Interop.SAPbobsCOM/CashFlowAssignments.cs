namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CashFlowAssignments
/// </summary>
[Guid("A0307CBF-64B1-49E8-B60D-38803E20D107")]
[CoClass(typeof(CashFlowAssignmentsClass))]
[ComImport]
public interface CashFlowAssignments : ICashFlowAssignments
{
}
