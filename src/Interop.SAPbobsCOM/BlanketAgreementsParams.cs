namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreementsParams
/// </summary>
[Guid("C1751C9B-F39D-4401-87D9-2C0C6B2DD2D2")]
[CoClass(typeof(BlanketAgreementsParamsClass))]
[ComImport]
public interface BlanketAgreementsParams : IBlanketAgreementsParams
{
}
