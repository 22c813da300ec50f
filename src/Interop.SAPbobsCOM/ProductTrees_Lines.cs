namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductTrees_Lines
/// </summary>
[Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
[CoClass(typeof(ProductTrees_LinesClass))]
[ComImport]
public interface ProductTrees_Lines : IProductTrees_Lines
{
}
