namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LandedCostsService
/// </summary>
[Guid("1DC7EF54-44B5-4B53-90E9-EA337660D8F2")]
[CoClass(typeof(LandedCostsServiceClass))]
[ComImport]
public interface LandedCostsService : ILandedCostsService
{
}
