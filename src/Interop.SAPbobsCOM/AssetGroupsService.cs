namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetGroupsService
/// </summary>
[Guid("E701A808-8C77-4042-B1E6-FC88BE507E16")]
[CoClass(typeof(AssetGroupsServiceClass))]
[ComImport]
public interface AssetGroupsService : IAssetGroupsService
{
}
