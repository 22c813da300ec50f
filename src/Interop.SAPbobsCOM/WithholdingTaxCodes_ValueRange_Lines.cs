namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxCodes_ValueRange_Lines
/// </summary>
[Guid("330CF226-7D41-4138-AE5F-5D6D18B1AB39")]
[CoClass(typeof(WithholdingTaxCodes_ValueRange_LinesClass))]
[ComImport]
public interface WithholdingTaxCodes_ValueRange_Lines : IWithholdingTaxCodes_ValueRange_Lines
{
}
