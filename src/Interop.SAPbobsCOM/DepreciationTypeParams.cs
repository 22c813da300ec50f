namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypeParams
/// </summary>
[Guid("12E9F93F-CF69-47F9-93CB-E8A354BFD11E")]
[CoClass(typeof(DepreciationTypeParamsClass))]
[ComImport]
public interface DepreciationTypeParams : IDepreciationTypeParams
{
}
