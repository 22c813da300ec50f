namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceGroupsService
/// </summary>
[Guid("B7007B75-AA40-4127-ABE5-E48F17A8882B")]
[CoClass(typeof(ResourceGroupsServiceClass))]
[ComImport]
public interface ResourceGroupsService : IResourceGroupsService
{
}
