namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChangeLogsService
/// </summary>
[Guid("6C62EE4B-B4A6-4BD1-B0E3-D81EEB7888CA")]
[CoClass(typeof(ChangeLogsServiceClass))]
[ComImport]
public interface ChangeLogsService : IChangeLogsService
{
}
