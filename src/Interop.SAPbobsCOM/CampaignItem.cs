namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignItem
/// </summary>
[Guid("F68C8591-8115-4DC6-B1EF-5071C5CEB367")]
[CoClass(typeof(CampaignItemClass))]
[ComImport]
public interface CampaignItem : ICampaignItem
{
}
