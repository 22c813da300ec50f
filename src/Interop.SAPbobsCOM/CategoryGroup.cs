namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CategoryGroup
/// </summary>
[Guid("2B0940D5-5AE3-4E61-83A0-FF58F8422163")]
[CoClass(typeof(CategoryGroupClass))]
[ComImport]
public interface CategoryGroup : ICategoryGroup
{
}
