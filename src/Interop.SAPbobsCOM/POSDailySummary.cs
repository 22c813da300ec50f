namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface POSDailySummary
/// </summary>
[Guid("7EDA753F-B5CD-4628-987E-426409DA18A6")]
[CoClass(typeof(POSDailySummaryClass))]
[ComImport]
public interface POSDailySummary : IPOSDailySummary
{
}
