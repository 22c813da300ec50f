namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignResponseType
/// </summary>
[Guid("7B05C3BC-2AA2-492B-B195-FD4BAE615B6D")]
[CoClass(typeof(CampaignResponseTypeClass))]
[ComImport]
public interface CampaignResponseType : ICampaignResponseType
{
}
