namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceTaxPostingService
/// </summary>
[Guid("4A2F8C9A-04AD-4CBA-842B-54BCF3927A35")]
[CoClass(typeof(ServiceTaxPostingServiceClass))]
[ComImport]
public interface ServiceTaxPostingService : IServiceTaxPostingService
{
}
