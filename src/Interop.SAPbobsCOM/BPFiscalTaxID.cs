namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPFiscalTaxID
/// </summary>
[Guid("CC58BE3C-E272-40FC-97E5-3217A2C32FFE")]
[CoClass(typeof(BPFiscalTaxIDClass))]
[ComImport]
public interface BPFiscalTaxID : IBPFiscalTaxID
{
}
