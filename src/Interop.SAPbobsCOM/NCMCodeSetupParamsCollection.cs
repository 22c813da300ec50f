namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NCMCodeSetupParamsCollection
/// </summary>
[Guid("B14AF4AA-36E3-4C09-9BEF-6DCED4B5EBFB")]
[CoClass(typeof(NCMCodeSetupParamsCollectionClass))]
[ComImport]
public interface NCMCodeSetupParamsCollection : INCMCodeSetupParamsCollection
{
}
