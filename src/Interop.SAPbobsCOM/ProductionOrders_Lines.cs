namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductionOrders_Lines
/// </summary>
[Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6")]
[CoClass(typeof(ProductionOrders_LinesClass))]
[ComImport]
public interface ProductionOrders_Lines : IProductionOrders_Lines
{
}
