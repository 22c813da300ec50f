namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFTaxCategoryParams
/// </summary>
[Guid("E6B5BACD-1663-4987-BE00-F04FB9F83A22")]
[CoClass(typeof(NFTaxCategoryParamsClass))]
[ComImport]
public interface NFTaxCategoryParams : INFTaxCategoryParams
{
}
