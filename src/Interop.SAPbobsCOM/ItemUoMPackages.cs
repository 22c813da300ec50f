namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemUoMPackages
/// </summary>
[Guid("E4D0D6AB-FE0D-40B6-8F25-1B2BF01267CA")]
[CoClass(typeof(ItemUoMPackagesClass))]
[ComImport]
public interface ItemUoMPackages : IItemUoMPackages
{
}
