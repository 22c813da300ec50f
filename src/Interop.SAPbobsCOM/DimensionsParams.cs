namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DimensionsParams
/// </summary>
[Guid("8C66EF53-C778-466A-AC1C-6BEB8605425D")]
[CoClass(typeof(DimensionsParamsClass))]
[ComImport]
public interface DimensionsParams : IDimensionsParams
{
}
