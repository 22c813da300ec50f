namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SerialNumbers
/// </summary>
[Guid("6BA3F221-1146-4650-AE35-03C139F04C02")]
[CoClass(typeof(SerialNumbersClass))]
[ComImport]
public interface SerialNumbers : ISerialNumbers
{
}
