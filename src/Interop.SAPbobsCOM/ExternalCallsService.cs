namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalCallsService
/// </summary>
[Guid("1AD8B5F7-8076-488A-8493-1E430FF9EEAA")]
[CoClass(typeof(ExternalCallsServiceClass))]
[ComImport]
public interface ExternalCallsService : IExternalCallsService
{
}
