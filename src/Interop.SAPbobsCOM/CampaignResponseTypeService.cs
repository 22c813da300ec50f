namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignResponseTypeService
/// </summary>
[Guid("FA8AD530-2D9F-416B-8E46-3A0FE9851D53")]
[CoClass(typeof(CampaignResponseTypeServiceClass))]
[ComImport]
public interface CampaignResponseTypeService : ICampaignResponseTypeService
{
}
