namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CompanyInfo
/// </summary>
[Guid("930EBAD5-80E3-46B6-9DCB-BB6F73541C5D")]
[CoClass(typeof(CompanyInfoClass))]
[ComImport]
public interface CompanyInfo : ICompanyInfo
{
}
