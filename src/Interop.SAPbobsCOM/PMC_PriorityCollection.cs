namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_PriorityCollection
/// </summary>
[Guid("DE57B865-766D-4515-8F94-398B114400FB")]
[CoClass(typeof(PMC_PriorityCollectionClass))]
[ComImport]
public interface PMC_PriorityCollection : IPMC_PriorityCollection
{
}
