namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationArea
/// </summary>
[Guid("C6A4CA73-73A4-448B-BE55-A65460748758")]
[CoClass(typeof(DepreciationAreaClass))]
[ComImport]
public interface DepreciationArea : IDepreciationArea
{
}
