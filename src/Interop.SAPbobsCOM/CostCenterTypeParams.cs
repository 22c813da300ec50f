namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostCenterTypeParams
/// </summary>
[Guid("55B93D07-9960-673A-89D8-A320A78876B6")]
[TypeLibType(4160)]
[ComImport]
public interface CostCenterTypeParams
{
}
