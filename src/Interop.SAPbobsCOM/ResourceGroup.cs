namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceGroup
/// </summary>
[Guid("7A4405D8-3428-49F3-BE00-8EB748E35879")]
[CoClass(typeof(ResourceGroupClass))]
[ComImport]
public interface ResourceGroup : IResourceGroup
{
}
