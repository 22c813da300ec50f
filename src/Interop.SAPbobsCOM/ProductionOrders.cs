namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductionOrders
/// </summary>
[Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D")]
[CoClass(typeof(ProductionOrdersClass))]
[ComImport]
public interface ProductionOrders : IProductionOrders
{
}
