namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportGroup
/// </summary>
[Guid("6076F945-EB54-4BA8-B00C-891BB860356A")]
[CoClass(typeof(TaxReportGroupClass))]
[ComImport]
public interface TaxReportGroup : ITaxReportGroup
{
}
