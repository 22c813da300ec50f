namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluation_lines
/// </summary>
[Guid("038A3F8E-2465-435E-8D05-F510620533C3")]
[CoClass(typeof(MaterialRevaluation_linesClass))]
[ComImport]
public interface MaterialRevaluation_lines : IMaterialRevaluation_lines
{
}
