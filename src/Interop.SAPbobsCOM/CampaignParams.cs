namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignParams
/// </summary>
[Guid("E47E4050-E7A6-4FD5-8F38-A8066213559A")]
[CoClass(typeof(CampaignParamsClass))]
[ComImport]
public interface CampaignParams : ICampaignParams
{
}
