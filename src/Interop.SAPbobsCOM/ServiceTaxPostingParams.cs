namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceTaxPostingParams
/// </summary>
[Guid("37B2AFF5-EB2F-440F-AB6D-751863E9D9C1")]
[CoClass(typeof(ServiceTaxPostingParamsClass))]
[ComImport]
public interface ServiceTaxPostingParams : IServiceTaxPostingParams
{
}
