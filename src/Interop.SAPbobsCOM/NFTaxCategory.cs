namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFTaxCategory
/// </summary>
[Guid("0E28C722-33E6-44AC-AA69-4632AFBEE030")]
[CoClass(typeof(NFTaxCategoryClass))]
[ComImport]
public interface NFTaxCategory : INFTaxCategory
{
}
