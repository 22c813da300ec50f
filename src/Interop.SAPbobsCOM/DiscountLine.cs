namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DiscountLine
/// </summary>
[Guid("73042DE8-A510-4C53-B256-FD249BA13723")]
[CoClass(typeof(DiscountLineClass))]
[ComImport]
public interface DiscountLine : IDiscountLine
{
}
