namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportGroups
/// </summary>
[Guid("5EE41EF0-1319-400C-807D-7CAA21FBA466")]
[CoClass(typeof(TaxReportGroupsClass))]
[ComImport]
public interface TaxReportGroups : ITaxReportGroups
{
}
