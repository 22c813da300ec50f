namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignResponseTypeParamsCollection
/// </summary>
[Guid("CB97B40E-D860-409E-A15B-F2A21BC64FD1")]
[CoClass(typeof(CampaignResponseTypeParamsCollectionClass))]
[ComImport]
public interface CampaignResponseTypeParamsCollection : ICampaignResponseTypeParamsCollection
{
}
