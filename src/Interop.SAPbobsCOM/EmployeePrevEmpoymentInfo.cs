namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeePrevEmpoymentInfo
/// </summary>
[Guid("C6BF8D81-6C25-471C-AD3F-B1376C1AA25B")]
[CoClass(typeof(EmployeePrevEmpoymentInfoClass))]
[ComImport]
public interface EmployeePrevEmpoymentInfo : IEmployeePrevEmpoymentInfo
{
}
