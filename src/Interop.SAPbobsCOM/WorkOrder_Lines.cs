namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkOrder_Lines
/// </summary>
[Guid("8A7B7302-F7B1-4E68-91FF-3F407B63A6BB")]
[CoClass(typeof(WorkOrder_LinesClass))]
[ComImport]
public interface WorkOrder_Lines : IWorkOrder_Lines
{
}
