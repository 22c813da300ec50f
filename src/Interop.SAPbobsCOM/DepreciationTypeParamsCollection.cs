namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypeParamsCollection
/// </summary>
[Guid("F78FD604-6AA5-4776-AFC4-2ABE5FB0FFD7")]
[CoClass(typeof(DepreciationTypeParamsCollectionClass))]
[ComImport]
public interface DepreciationTypeParamsCollection : IDepreciationTypeParamsCollection
{
}
