namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UoMPrices
/// </summary>
[Guid("9838DC99-20CB-425C-8F07-BB046CDE083D")]
[CoClass(typeof(UoMPricesClass))]
[ComImport]
public interface UoMPrices : IUoMPrices
{
}
