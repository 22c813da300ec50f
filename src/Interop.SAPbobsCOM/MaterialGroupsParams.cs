namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialGroupsParams
/// </summary>
[Guid("9AA94F66-6356-43C6-A77E-C638B796511B")]
[CoClass(typeof(MaterialGroupsParamsClass))]
[ComImport]
public interface MaterialGroupsParams : IMaterialGroupsParams
{
}
