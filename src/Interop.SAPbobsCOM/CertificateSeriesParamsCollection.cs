namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CertificateSeriesParamsCollection
/// </summary>
[Guid("731625D2-901C-40C1-A06C-C6A72FC00D8C")]
[CoClass(typeof(CertificateSeriesParamsCollectionClass))]
[ComImport]
public interface CertificateSeriesParamsCollection : ICertificateSeriesParamsCollection
{
}
