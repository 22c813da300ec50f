namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFTaxCategoryParamsCollection
/// </summary>
[Guid("B44656B0-6DE5-4255-8221-5E76C26B784F")]
[CoClass(typeof(NFTaxCategoryParamsCollectionClass))]
[ComImport]
public interface NFTaxCategoryParamsCollection : INFTaxCategoryParamsCollection
{
}
