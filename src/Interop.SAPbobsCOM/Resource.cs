namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Resource
/// </summary>
[Guid("6D6329A4-2887-4F7D-9928-D0EA30BE3C97")]
[CoClass(typeof(ResourceClass))]
[ComImport]
public interface Resource : IResource
{
}
