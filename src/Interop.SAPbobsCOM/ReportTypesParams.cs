namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportTypesParams
/// </summary>
[Guid("343A6016-2B36-4522-B0E9-477A062EF6DB")]
[CoClass(typeof(ReportTypesParamsClass))]
[ComImport]
public interface ReportTypesParams : IReportTypesParams
{
}
