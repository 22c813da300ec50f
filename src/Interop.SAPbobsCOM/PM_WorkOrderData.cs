namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_WorkOrderData
/// </summary>
[Guid("B433DEDF-FE92-46C1-885F-E75EBA911EFF")]
[CoClass(typeof(PM_WorkOrderDataClass))]
[ComImport]
public interface PM_WorkOrderData : IPM_WorkOrderData
{
}
