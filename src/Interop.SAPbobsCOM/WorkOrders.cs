namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkOrders
/// </summary>
[Guid("7615E097-E207-4E8D-A114-74031034136B")]
[CoClass(typeof(WorkOrdersClass))]
[ComImport]
public interface WorkOrders : IWorkOrders
{
}
