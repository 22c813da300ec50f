namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostElementsParams
/// </summary>
[Guid("9A1D7B81-EEB1-432E-9164-AEEB496608B2")]
[CoClass(typeof(CostElementsParamsClass))]
[ComImport]
public interface CostElementsParams : ICostElementsParams
{
}
