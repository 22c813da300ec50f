namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningTermsParams
/// </summary>
[Guid("FB73DAFB-EA3A-4D1B-9EFC-57F68BF26A2E")]
[CoClass(typeof(DunningTermsParamsClass))]
[ComImport]
public interface DunningTermsParams : IDunningTermsParams
{
}
