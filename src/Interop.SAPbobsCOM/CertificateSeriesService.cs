namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CertificateSeriesService
/// </summary>
[Guid("9A96D2E9-0308-433A-AE8B-417FE4AD66D3")]
[CoClass(typeof(CertificateSeriesServiceClass))]
[ComImport]
public interface CertificateSeriesService : ICertificateSeriesService
{
}
