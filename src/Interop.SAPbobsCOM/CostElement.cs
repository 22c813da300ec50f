namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostElement
/// </summary>
[Guid("C6E79D65-3425-4EAC-9522-4916BAD2B0B4")]
[CoClass(typeof(CostElementClass))]
[ComImport]
public interface CostElement : ICostElement
{
}
