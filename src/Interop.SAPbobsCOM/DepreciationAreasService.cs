namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationAreasService
/// </summary>
[Guid("774DE8FF-1193-4679-A2A0-D75955178E05")]
[CoClass(typeof(DepreciationAreasServiceClass))]
[ComImport]
public interface DepreciationAreasService : IDepreciationAreasService
{
}
