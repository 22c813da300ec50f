namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignPartner
/// </summary>
[Guid("A93138D1-7360-49C9-8F1C-EC5239C494B0")]
[CoClass(typeof(CampaignPartnerClass))]
[ComImport]
public interface CampaignPartner : ICampaignPartner
{
}
