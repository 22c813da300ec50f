namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypePoolParamsCollection
/// </summary>
[Guid("8BC74C63-945C-45B0-8571-B85E1362E9C5")]
[CoClass(typeof(DepreciationTypePoolParamsCollectionClass))]
[ComImport]
public interface DepreciationTypePoolParamsCollection : IDepreciationTypePoolParamsCollection
{
}
