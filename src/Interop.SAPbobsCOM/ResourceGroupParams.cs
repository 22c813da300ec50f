namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceGroupParams
/// </summary>
[Guid("434B822E-493F-4F1A-A8D4-2167B24A12ED")]
[CoClass(typeof(ResourceGroupParamsClass))]
[ComImport]
public interface ResourceGroupParams : IResourceGroupParams
{
}
