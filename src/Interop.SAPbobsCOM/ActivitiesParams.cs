namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivitiesParams
/// </summary>
[Guid("8289DE12-A145-459F-90F2-69A907294981")]
[CoClass(typeof(ActivitiesParamsClass))]
[ComImport]
public interface ActivitiesParams : IActivitiesParams
{
}
