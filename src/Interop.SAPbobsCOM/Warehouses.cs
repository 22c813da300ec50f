namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Warehouses
/// </summary>
[Guid("43AC045C-DCA2-4150-B937-AB205DCA22E6")]
[CoClass(typeof(WarehousesClass))]
[ComImport]
public interface Warehouses : IWarehouses
{
}
