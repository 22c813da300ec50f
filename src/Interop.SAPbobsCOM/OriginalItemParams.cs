namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface OriginalItemParams
/// </summary>
[Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79")]
[ComImport]
public interface OriginalItemParams : IOriginalItemParams
{
}
