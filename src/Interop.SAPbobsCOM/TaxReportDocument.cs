namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportDocument
/// </summary>
[Guid("28DD7AE7-0602-49B2-80EB-827454AA99E7")]
[CoClass(typeof(TaxReportDocumentClass))]
[ComImport]
public interface TaxReportDocument : ITaxReportDocument
{
}
