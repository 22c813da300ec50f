namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostElementParams
/// </summary>
[Guid("951D5EF6-06F7-41C7-82A2-991E4BA7BDD1")]
[CoClass(typeof(CostElementParamsClass))]
[ComImport]
public interface CostElementParams : ICostElementParams
{
}
