namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PackagesTypes
/// </summary>
[Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2")]
[CoClass(typeof(PackagesTypesClass))]
[ComImport]
public interface PackagesTypes : IPackagesTypes
{
}
