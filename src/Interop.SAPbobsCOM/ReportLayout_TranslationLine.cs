namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayout_TranslationLine
/// </summary>
[Guid("86A368F0-8603-466A-906F-9FC811B1B711")]
[CoClass(typeof(ReportLayout_TranslationLineClass))]
[ComImport]
public interface ReportLayout_TranslationLine : IReportLayout_TranslationLine
{
}
