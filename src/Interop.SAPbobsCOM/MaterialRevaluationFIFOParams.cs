namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationFIFOParams
/// </summary>
[Guid("C1DD2F9D-7198-47C3-936D-46E421503333")]
[CoClass(typeof(MaterialRevaluationFIFOParamsClass))]
[ComImport]
public interface MaterialRevaluationFIFOParams : IMaterialRevaluationFIFOParams
{
}
