namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface POSDailySummaryService
/// </summary>
[Guid("5D902744-0BE4-4B40-9779-58D8B629103C")]
[CoClass(typeof(POSDailySummaryServiceClass))]
[ComImport]
public interface POSDailySummaryService : IPOSDailySummaryService
{
}
