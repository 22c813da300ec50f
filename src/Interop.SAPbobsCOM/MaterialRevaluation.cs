namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluation
/// </summary>
[Guid("461F000F-9DB2-45D0-808D-FA552126FF16")]
[CoClass(typeof(MaterialRevaluationClass))]
[ComImport]
public interface MaterialRevaluation : IMaterialRevaluation
{
}
