namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationSNBParams
/// </summary>
[Guid("42210EE3-A9D1-4A6D-901F-13A566AC1482")]
[CoClass(typeof(MaterialRevaluationSNBParamsClass))]
[ComImport]
public interface MaterialRevaluationSNBParams : IMaterialRevaluationSNBParams
{
}
