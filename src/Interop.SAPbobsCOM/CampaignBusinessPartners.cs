namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignBusinessPartners
/// </summary>
[Guid("05167588-6D3A-4C0E-AEFA-284CFDA23B7E")]
[CoClass(typeof(CampaignBusinessPartnersClass))]
[ComImport]
public interface CampaignBusinessPartners : ICampaignBusinessPartners
{
}
