namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostElementService
/// </summary>
[Guid("2B3977D1-43E4-4EA2-8661-F38C44184162")]
[CoClass(typeof(CostElementServiceClass))]
[ComImport]
public interface CostElementService : ICostElementService
{
}
