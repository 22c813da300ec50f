namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignResponseTypeParams
/// </summary>
[Guid("D5683AB3-3CC1-4297-B301-8ABEA524A415")]
[CoClass(typeof(CampaignResponseTypeParamsClass))]
[ComImport]
public interface CampaignResponseTypeParams : ICampaignResponseTypeParams
{
}
