namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFTaxCategoriesService
/// </summary>
[Guid("40EF51CD-20B3-42E7-A15E-6DE3ED978D4D")]
[CoClass(typeof(NFTaxCategoriesServiceClass))]
[ComImport]
public interface NFTaxCategoriesService : INFTaxCategoriesService
{
}
