namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignPartners
/// </summary>
[Guid("40BEDE06-EB4F-4914-BCDF-71018C6FE98C")]
[CoClass(typeof(CampaignPartnersClass))]
[ComImport]
public interface CampaignPartners : ICampaignPartners
{
}
