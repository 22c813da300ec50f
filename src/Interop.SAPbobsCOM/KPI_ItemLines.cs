namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface KPI_ItemLines
/// </summary>
[Guid("9A19D585-D582-4079-BDDB-CA9F28F76603")]
[CoClass(typeof(KPI_ItemLinesClass))]
[ComImport]
public interface KPI_ItemLines : IKPI_ItemLines
{
}
