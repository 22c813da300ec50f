namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductionOrders_Stages
/// </summary>
[Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9")]
[CoClass(typeof(ProductionOrders_StagesClass))]
[ComImport]
public interface ProductionOrders_Stages : IProductionOrders_Stages
{
}
