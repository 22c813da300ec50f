namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PeriodCategoryParams
/// </summary>
[Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF")]
[CoClass(typeof(PeriodCategoryParamsClass))]
[ComImport]
public interface PeriodCategoryParams : IPeriodCategoryParams
{
}
