namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_TaskCollection
/// </summary>
[Guid("DA6487B7-7DFE-4001-9C94-7857DA3CFBFF")]
[CoClass(typeof(PMC_TaskCollectionClass))]
[ComImport]
public interface PMC_TaskCollection : IPMC_TaskCollection
{
}
