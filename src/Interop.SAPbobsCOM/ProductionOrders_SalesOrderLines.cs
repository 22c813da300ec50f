namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductionOrders_SalesOrderLines
/// </summary>
[Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B")]
[CoClass(typeof(ProductionOrders_SalesOrderLinesClass))]
[ComImport]
public interface ProductionOrders_SalesOrderLines : IProductionOrders_SalesOrderLines
{
}
