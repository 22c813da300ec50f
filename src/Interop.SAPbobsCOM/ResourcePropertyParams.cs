namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourcePropertyParams
/// </summary>
[Guid("0C06C1B1-181B-413B-81B7-17224249262D")]
[CoClass(typeof(ResourcePropertyParamsClass))]
[ComImport]
public interface ResourcePropertyParams : IResourcePropertyParams
{
}
