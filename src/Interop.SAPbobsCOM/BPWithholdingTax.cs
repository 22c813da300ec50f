namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPWithholdingTax
/// </summary>
[Guid("740243E4-B946-4D50-94D9-7F7E3EC04FE9")]
[CoClass(typeof(BPWithholdingTaxClass))]
[ComImport]
public interface BPWithholdingTax : IBPWithholdingTax
{
}
