namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Company
/// </summary>
[Guid("632F4591-AA62-4219-8FB6-22BCF5F60090")]
[CoClass(typeof(CompanyClass))]
[ComImport]
public interface Company : ICompany, _ICompanyEvents_Event
{
}
