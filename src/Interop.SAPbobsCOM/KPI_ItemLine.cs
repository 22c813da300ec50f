namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface KPI_ItemLine
/// </summary>
[Guid("F56E791B-BAEE-49D5-9981-DB03FBFDFD47")]
[CoClass(typeof(KPI_ItemLineClass))]
[ComImport]
public interface KPI_ItemLine : IKPI_ItemLine
{
}
