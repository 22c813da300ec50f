namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LandedCostsParams
/// </summary>
[Guid("1569ABCE-0AFF-4A64-9558-9B23DE1B0512")]
[CoClass(typeof(LandedCostsParamsClass))]
[ComImport]
public interface LandedCostsParams : ILandedCostsParams
{
}
