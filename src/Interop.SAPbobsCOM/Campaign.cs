namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Campaign
/// </summary>
[Guid("87B9E57D-866B-4AE6-9C1D-571888134690")]
[CoClass(typeof(CampaignClass))]
[ComImport]
public interface Campaign : ICampaign
{
}
