namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxCodes
/// </summary>
[Guid("1B31BF62-5F56-4A20-876D-1B7BC75824C9")]
[CoClass(typeof(WithholdingTaxCodesClass))]
[ComImport]
public interface WithholdingTaxCodes : IWithholdingTaxCodes
{
}
