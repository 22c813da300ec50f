namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxCodes_ProgressiveTax_Lines
/// </summary>
[Guid("C104ADA6-545B-4D27-BC33-1504D25196AA")]
[CoClass(typeof(WithholdingTaxCodes_ProgressiveTax_LinesClass))]
[ComImport]
public interface WithholdingTaxCodes_ProgressiveTax_Lines : IWithholdingTaxCodes_ProgressiveTax_Lines
{
}
