namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallOriginParamsCollection
/// </summary>
[Guid("13B1D6B4-A9ED-4787-8B8B-24AAE9525342")]
[CoClass(typeof(ServiceCallOriginParamsCollectionClass))]
[ComImport]
public interface ServiceCallOriginParamsCollection : IServiceCallOriginParamsCollection
{
}
