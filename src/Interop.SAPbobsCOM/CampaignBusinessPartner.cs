namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignBusinessPartner
/// </summary>
[Guid("1F6F5A95-EFF6-432F-B882-3A4931DDA95E")]
[CoClass(typeof(CampaignBusinessPartnerClass))]
[ComImport]
public interface CampaignBusinessPartner : ICampaignBusinessPartner
{
}
