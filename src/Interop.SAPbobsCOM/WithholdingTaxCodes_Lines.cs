namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxCodes_Lines
/// </summary>
[Guid("3302B4B4-1F71-4D62-8D6E-85DEAB64B4EB")]
[CoClass(typeof(WithholdingTaxCodes_LinesClass))]
[ComImport]
public interface WithholdingTaxCodes_Lines : IWithholdingTaxCodes_Lines
{
}
