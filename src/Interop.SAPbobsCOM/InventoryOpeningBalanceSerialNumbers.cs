namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceSerialNumbers
/// </summary>
[Guid("017B6A0C-EDE1-4830-8984-66E9AE180BBC")]
[CoClass(typeof(InventoryOpeningBalanceSerialNumbersClass))]
[ComImport]
public interface InventoryOpeningBalanceSerialNumbers : IInventoryOpeningBalanceSerialNumbers
{
}
