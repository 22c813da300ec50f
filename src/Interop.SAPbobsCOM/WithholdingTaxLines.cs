namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxLines
/// </summary>
[Guid("458A15A5-B980-4543-A289-F6477A36EB24")]
[CoClass(typeof(WithholdingTaxLinesClass))]
[ComImport]
public interface WithholdingTaxLines : IWithholdingTaxLines
{
}
