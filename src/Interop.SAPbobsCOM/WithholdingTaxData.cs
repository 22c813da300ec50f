namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxData
/// </summary>
[Guid("CD9E3DF4-9AA5-4C4B-A0F6-BE36298D5701")]
[CoClass(typeof(WithholdingTaxDataClass))]
[ComImport]
public interface WithholdingTaxData : IWithholdingTaxData
{
}
