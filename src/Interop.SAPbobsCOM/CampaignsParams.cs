namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CampaignsParams
/// </summary>
[Guid("EF865450-BA41-490B-B580-3D566BA3681A")]
[CoClass(typeof(CampaignsParamsClass))]
[ComImport]
public interface CampaignsParams : ICampaignsParams
{
}
