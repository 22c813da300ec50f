namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_SubprojectTypesCollection
/// </summary>
[Guid("14E86685-8CA6-465C-B3CE-CA3103339166")]
[CoClass(typeof(PMC_SubprojectTypesCollectionClass))]
[ComImport]
public interface PMC_SubprojectTypesCollection : IPMC_SubprojectTypesCollection
{
}
