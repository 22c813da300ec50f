namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WithholdingTaxCertificates
/// </summary>
[Guid("EE4AAF16-766F-4018-8DCE-740597ABFE43")]
[CoClass(typeof(WithholdingTaxCertificatesClass))]
[ComImport]
public interface WithholdingTaxCertificates : IWithholdingTaxCertificates
{
}
