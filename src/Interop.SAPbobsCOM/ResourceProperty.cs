namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceProperty
/// </summary>
[Guid("E9737E25-9D97-41EF-A2C9-6692396701BB")]
[CoClass(typeof(ResourcePropertyClass))]
[ComImport]
public interface ResourceProperty : IResourceProperty
{
}
