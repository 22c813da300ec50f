namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeReviewsInfo
/// </summary>
[Guid("C4397D01-E44E-4B76-80AB-4B888EEA10DD")]
[CoClass(typeof(EmployeeReviewsInfoClass))]
[ComImport]
public interface EmployeeReviewsInfo : IEmployeeReviewsInfo
{
}
