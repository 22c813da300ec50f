namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignItems
/// </summary>
[Guid("317E97C8-89A1-45FB-BDD3-8AB420DDF340")]
[CoClass(typeof(CampaignItemsClass))]
[ComImport]
public interface CampaignItems : ICampaignItems
{
}
