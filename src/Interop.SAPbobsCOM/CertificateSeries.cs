namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CertificateSeries
/// </summary>
[Guid("56F2B212-48C0-453C-9298-380C6F7350F2")]
[CoClass(typeof(CertificateSeriesClass))]
[ComImport]
public interface CertificateSeries : ICertificateSeries
{
}
