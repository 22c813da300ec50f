namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DocumentSeriesParams
/// </summary>
[Guid("E24C2504-36B4-4EE4-A990-0F487E774211")]
[ComImport]
public interface DocumentSeriesParams : IDocumentSeriesParams
{
}
