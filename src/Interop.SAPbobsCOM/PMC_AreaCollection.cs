namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_AreaCollection
/// </summary>
[Guid("E131E91E-C1C6-4ABF-88D6-69F059ED0EF7")]
[CoClass(typeof(PMC_AreaCollectionClass))]
[ComImport]
public interface PMC_AreaCollection : IPMC_AreaCollection
{
}
