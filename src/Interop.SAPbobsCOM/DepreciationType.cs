namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationType
/// </summary>
[Guid("ABC96893-D582-4552-A613-824665CF98BD")]
[CoClass(typeof(DepreciationTypeClass))]
[ComImport]
public interface DepreciationType : IDepreciationType
{
}
