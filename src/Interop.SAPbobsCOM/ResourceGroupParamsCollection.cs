namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceGroupParamsCollection
/// </summary>
[Guid("3FE02BF0-9775-4EAE-AE69-28175FEC1955")]
[CoClass(typeof(ResourceGroupParamsCollectionClass))]
[ComImport]
public interface ResourceGroupParamsCollection : IResourceGroupParamsCollection
{
}
