namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOEPortfolioParams
/// </summary>
[Guid("7E0EA2EC-9661-427C-B8EB-0C818F908F67")]
[ComImport]
public interface BOEPortfolioParams : IBOEPortfolioParams
{
}
