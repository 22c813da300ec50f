namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_WorkOrdersCollection
/// </summary>
[Guid("58E8194C-72CA-4961-AF8A-13C5226540F6")]
[CoClass(typeof(PMS_WorkOrdersCollectionClass))]
[ComImport]
public interface PMS_WorkOrdersCollection : IPMS_WorkOrdersCollection
{
}
