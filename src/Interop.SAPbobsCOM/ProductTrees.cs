namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductTrees
/// </summary>
[Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E")]
[CoClass(typeof(ProductTreesClass))]
[ComImport]
public interface ProductTrees : IProductTrees
{
}
