namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Items_Prices
/// </summary>
[Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]
[CoClass(typeof(Items_PricesClass))]
[ComImport]
public interface Items_Prices : IItems_Prices
{
}
