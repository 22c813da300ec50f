namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialGroupsService
/// </summary>
[Guid("843B58CC-38C1-4C93-B5F6-533BFB3006BD")]
[CoClass(typeof(MaterialGroupsServiceClass))]
[ComImport]
public interface MaterialGroupsService : IMaterialGroupsService
{
}
