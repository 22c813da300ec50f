namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeAbsenceInfo
/// </summary>
[Guid("A574B4DA-F87A-414B-AC49-ED8C6BF84B2C")]
[CoClass(typeof(EmployeeAbsenceInfoClass))]
[ComImport]
public interface EmployeeAbsenceInfo : IEmployeeAbsenceInfo
{
}
