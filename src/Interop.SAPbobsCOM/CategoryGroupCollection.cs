namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CategoryGroupCollection
/// </summary>
[Guid("36D2396E-45C8-4C9D-9C45-08029F00AAFD")]
[CoClass(typeof(CategoryGroupCollectionClass))]
[ComImport]
public interface CategoryGroupCollection : ICategoryGroupCollection
{
}
