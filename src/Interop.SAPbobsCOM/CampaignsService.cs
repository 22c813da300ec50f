namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignsService
/// </summary>
[Guid("FCF196BC-2669-4A6D-92C8-33896FD2D3B1")]
[CoClass(typeof(CampaignsServiceClass))]
[ComImport]
public interface CampaignsService : ICampaignsService
{
}
