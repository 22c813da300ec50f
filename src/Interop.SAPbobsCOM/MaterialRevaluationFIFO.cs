namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationFIFO
/// </summary>
[Guid("F5C29BC7-F643-4A93-9026-C045A11D564A")]
[CoClass(typeof(MaterialRevaluationFIFOClass))]
[ComImport]
public interface MaterialRevaluationFIFO : IMaterialRevaluationFIFO
{
}
