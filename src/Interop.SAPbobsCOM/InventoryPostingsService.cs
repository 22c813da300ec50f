namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingsService
/// </summary>
[Guid("7BD54783-BF9B-458F-9395-85AD53ADC938")]
[CoClass(typeof(InventoryPostingsServiceClass))]
[ComImport]
public interface InventoryPostingsService : IInventoryPostingsService
{
}
