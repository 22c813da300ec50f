namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DocumentSeriesUserParams
/// </summary>
[Guid("AADAC0AA-6CBA-47EC-B923-05B029715123")]
[CoClass(typeof(DocumentSeriesUserParamsClass))]
[ComImport]
public interface DocumentSeriesUserParams : IDocumentSeriesUserParams
{
}
