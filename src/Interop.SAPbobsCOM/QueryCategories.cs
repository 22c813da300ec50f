namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface QueryCategories
/// </summary>
[Guid("D89C1B1F-B7A1-4669-B80D-E3A041767ABE")]
[CoClass(typeof(QueryCategoriesClass))]
[ComImport]
public interface QueryCategories : IQueryCategories
{
}
