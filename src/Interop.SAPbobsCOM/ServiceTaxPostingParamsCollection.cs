namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceTaxPostingParamsCollection
/// </summary>
[Guid("16E2EB82-A981-4E4F-A378-6D4E53B17134")]
[CoClass(typeof(ServiceTaxPostingParamsCollectionClass))]
[ComImport]
public interface ServiceTaxPostingParamsCollection : IServiceTaxPostingParamsCollection
{
}
