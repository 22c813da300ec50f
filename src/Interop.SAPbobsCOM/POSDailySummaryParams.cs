namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface POSDailySummaryParams
/// </summary>
[Guid("053813FA-24AC-4BF2-B9AA-E73D735DCC32")]
[CoClass(typeof(POSDailySummaryParamsClass))]
[ComImport]
public interface POSDailySummaryParams : IPOSDailySummaryParams
{
}
