namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DimensionParams
/// </summary>
[Guid("F63FB1C7-CC5F-4FBD-AF7A-A1686D1BCD64")]
[CoClass(typeof(DimensionParamsClass))]
[ComImport]
public interface DimensionParams : IDimensionParams
{
}
