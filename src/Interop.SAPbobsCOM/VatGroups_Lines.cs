namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface VatGroups_Lines
/// </summary>
[Guid("6AA927D2-EF50-4064-AE3F-A65ADF1026B1")]
[CoClass(typeof(VatGroups_LinesClass))]
[ComImport]
public interface VatGroups_Lines : IVatGroups_Lines
{
}
