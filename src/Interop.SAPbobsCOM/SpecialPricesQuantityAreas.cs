namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SpecialPricesQuantityAreas
/// </summary>
[Guid("34995651-4568-4AAE-B831-60693B932A35")]
[CoClass(typeof(SpecialPricesQuantityAreasClass))]
[ComImport]
public interface SpecialPricesQuantityAreas : ISpecialPricesQuantityAreas
{
}
