namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_WorkOrderData
/// </summary>
[Guid("DF2E4AC9-F6B2-40C4-BD24-64E94B7BF1CF")]
[CoClass(typeof(PMS_WorkOrderDataClass))]
[ComImport]
public interface PMS_WorkOrderData : IPMS_WorkOrderData
{
}
