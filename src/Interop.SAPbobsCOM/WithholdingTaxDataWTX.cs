namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxDataWTX
/// </summary>
[Guid("66263BF4-91F7-11E5-8994-FEFF819CDC9F")]
[CoClass(typeof(WithholdingTaxDataWTXClass))]
[ComImport]
public interface WithholdingTaxDataWTX : IWithholdingTaxDataWTX
{
}
