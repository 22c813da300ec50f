namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationFIFOService
/// </summary>
[Guid("B743C51D-0E51-400E-8245-91331C0A6762")]
[CoClass(typeof(MaterialRevaluationFIFOServiceClass))]
[ComImport]
public interface MaterialRevaluationFIFOService : IMaterialRevaluationFIFOService
{
}
