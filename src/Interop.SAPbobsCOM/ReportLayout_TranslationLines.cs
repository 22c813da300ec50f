namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayout_TranslationLines
/// </summary>
[Guid("33201180-255B-46DF-A8C4-E8A7E2855353")]
[CoClass(typeof(ReportLayout_TranslationLinesClass))]
[ComImport]
public interface ReportLayout_TranslationLines : IReportLayout_TranslationLines
{
}
