namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningTermLine
/// </summary>
[Guid("AEDDBC24-5587-4895-A37D-E41F54A42A44")]
[CoClass(typeof(DunningTermLineClass))]
[ComImport]
public interface DunningTermLine : IDunningTermLine
{
}
