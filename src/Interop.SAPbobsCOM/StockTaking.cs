namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StockTaking
/// </summary>
[Guid("301718D4-11C9-4C5F-88DD-3609C5FA21FF")]
[CoClass(typeof(StockTakingClass))]
[ComImport]
public interface StockTaking : IStockTaking
{
}
