namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportDocuments
/// </summary>
[Guid("FC030AB5-B942-4D71-A5BF-1EAA5D9BC808")]
[CoClass(typeof(TaxReportDocumentsClass))]
[ComImport]
public interface TaxReportDocuments : ITaxReportDocuments
{
}
