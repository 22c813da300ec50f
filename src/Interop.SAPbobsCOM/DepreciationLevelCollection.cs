namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationLevelCollection
/// </summary>
[Guid("71473F68-9354-4482-9772-DC142BBD3E51")]
[CoClass(typeof(DepreciationLevelCollectionClass))]
[ComImport]
public interface DepreciationLevelCollection : IDepreciationLevelCollection
{
}
