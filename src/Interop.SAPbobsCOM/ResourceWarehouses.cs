namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceWarehouses
/// </summary>
[Guid("1C5632CF-A8AC-404A-A798-7764D8CDC4C6")]
[CoClass(typeof(ResourceWarehousesClass))]
[ComImport]
public interface ResourceWarehouses : IResourceWarehouses
{
}
