namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOEPortfolio
/// </summary>
[Guid("EA561B2E-AEF0-4CFB-A2F4-4C450C33ADBE")]
[ComImport]
public interface BOEPortfolio : IBOEPortfolio
{
}
