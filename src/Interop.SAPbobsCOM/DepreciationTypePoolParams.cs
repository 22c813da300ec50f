namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypePoolParams
/// </summary>
[Guid("A53DD3EF-3574-4B6B-94B8-EBBE8C0B53A5")]
[CoClass(typeof(DepreciationTypePoolParamsClass))]
[ComImport]
public interface DepreciationTypePoolParams : IDepreciationTypePoolParams
{
}
