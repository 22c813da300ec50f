namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProfitCentersService
/// </summary>
[Guid("0D3C05B0-0EF2-4FB1-8A75-345E3893A995")]
[CoClass(typeof(ProfitCentersServiceClass))]
[ComImport]
public interface ProfitCentersService : IProfitCentersService
{
}
