namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GovPayCodeAuthority
/// </summary>
[Guid("556F85F6-CB20-46A6-A1EC-B50910A3C2DB")]
[CoClass(typeof(GovPayCodeAuthorityClass))]
[ComImport]
public interface GovPayCodeAuthority : IGovPayCodeAuthority
{
}
