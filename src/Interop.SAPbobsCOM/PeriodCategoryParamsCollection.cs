namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PeriodCategoryParamsCollection
/// </summary>
[Guid("A31EC6FB-9B3A-439E-828D-C95CB0646555")]
[CoClass(typeof(PeriodCategoryParamsCollectionClass))]
[ComImport]
public interface PeriodCategoryParamsCollection : IPeriodCategoryParamsCollection
{
}
