namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_TimeSheetParams
/// </summary>
[Guid("72BF5E1C-65A7-4CA9-A38F-C1EC4D922170")]
[CoClass(typeof(PM_TimeSheetParamsClass))]
[ComImport]
public interface PM_TimeSheetParams : IPM_TimeSheetParams
{
}
