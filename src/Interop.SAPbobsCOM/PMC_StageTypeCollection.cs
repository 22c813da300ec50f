namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_StageTypeCollection
/// </summary>
[Guid("F5AF5DE4-2214-4446-9EBC-AAC81CCD1E1B")]
[CoClass(typeof(PMC_StageTypeCollectionClass))]
[ComImport]
public interface PMC_StageTypeCollection : IPMC_StageTypeCollection
{
}
