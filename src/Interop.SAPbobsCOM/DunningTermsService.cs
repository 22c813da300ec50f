namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningTermsService
/// </summary>
[Guid("C18E808F-F2E2-4D1D-8F5F-5CCE8C2D274B")]
[CoClass(typeof(DunningTermsServiceClass))]
[ComImport]
public interface DunningTermsService : IDunningTermsService
{
}
