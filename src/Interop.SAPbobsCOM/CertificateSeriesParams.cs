namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CertificateSeriesParams
/// </summary>
[Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD")]
[CoClass(typeof(CertificateSeriesParamsClass))]
[ComImport]
public interface CertificateSeriesParams : ICertificateSeriesParams
{
}
