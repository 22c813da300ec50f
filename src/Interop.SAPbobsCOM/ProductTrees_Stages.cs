namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProductTrees_Stages
/// </summary>
[Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F")]
[CoClass(typeof(ProductTrees_StagesClass))]
[ComImport]
public interface ProductTrees_Stages : IProductTrees_Stages
{
}
