namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreementsService
/// </summary>
[Guid("E22659B2-7CEA-4351-96C4-80160CFAADE7")]
[CoClass(typeof(BlanketAgreementsServiceClass))]
[ComImport]
public interface BlanketAgreementsService : IBlanketAgreementsService
{
}
