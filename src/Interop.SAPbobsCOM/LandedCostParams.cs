namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LandedCostParams
/// </summary>
[Guid("CC87C2E8-3332-3E3B-BFD1-8944850435B8")]
[TypeLibType(4160)]
[ComImport]
public interface LandedCostParams
{
}
