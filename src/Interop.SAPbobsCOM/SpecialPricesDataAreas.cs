namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SpecialPricesDataAreas
/// </summary>
[Guid("10DBC97D-D42A-4C0E-99F0-08A577AD83C2")]
[CoClass(typeof(SpecialPricesDataAreasClass))]
[ComImport]
public interface SpecialPricesDataAreas : ISpecialPricesDataAreas
{
}
