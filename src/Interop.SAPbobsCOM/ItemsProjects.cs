namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemsProjects
/// </summary>
[Guid("807FF2AC-B21B-4B0F-80B6-66BD0BBDACBE")]
[CoClass(typeof(ItemsProjectsClass))]
[ComImport]
public interface ItemsProjects : IItemsProjects
{
}
