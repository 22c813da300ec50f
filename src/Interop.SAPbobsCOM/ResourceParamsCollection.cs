namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceParamsCollection
/// </summary>
[Guid("2A10A2F3-CB28-4317-B7F1-E7828A15D2E2")]
[CoClass(typeof(ResourceParamsCollectionClass))]
[ComImport]
public interface ResourceParamsCollection : IResourceParamsCollection
{
}
