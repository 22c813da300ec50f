namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationAreaParamsCollection
/// </summary>
[Guid("DDA9A65C-6C1F-42E5-A884-D973162FECE6")]
[CoClass(typeof(DepreciationAreaParamsCollectionClass))]
[ComImport]
public interface DepreciationAreaParamsCollection : IDepreciationAreaParamsCollection
{
}
