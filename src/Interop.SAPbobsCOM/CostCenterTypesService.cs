namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostCenterTypesService
/// </summary>
[Guid("687B84CE-D196-49C9-A617-C6FC57BB2204")]
[CoClass(typeof(CostCenterTypesServiceClass))]
[ComImport]
public interface CostCenterTypesService : ICostCenterTypesService
{
}
