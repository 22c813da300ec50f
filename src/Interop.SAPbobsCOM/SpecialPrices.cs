namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SpecialPrices
/// </summary>
[Guid("2C1751BA-5CFF-4E47-8C1E-13CAF241A13F")]
[CoClass(typeof(SpecialPricesClass))]
[ComImport]
public interface SpecialPrices : ISpecialPrices
{
}
