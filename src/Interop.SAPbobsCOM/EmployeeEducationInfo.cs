namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeEducationInfo
/// </summary>
[Guid("8D158412-BA39-4046-8326-2E22EE49F8C1")]
[CoClass(typeof(EmployeeEducationInfoClass))]
[ComImport]
public interface EmployeeEducationInfo : IEmployeeEducationInfo
{
}
