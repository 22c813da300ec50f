namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PeriodCategory
/// </summary>
[Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
[CoClass(typeof(PeriodCategoryClass))]
[ComImport]
public interface PeriodCategory : IPeriodCategory
{
}
