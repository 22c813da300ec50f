namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypePoolsService
/// </summary>
[Guid("97F8672C-6E56-462E-9581-7DCAAC48F117")]
[CoClass(typeof(DepreciationTypePoolsServiceClass))]
[ComImport]
public interface DepreciationTypePoolsService : IDepreciationTypePoolsService
{
}
