namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValueMappingService
/// </summary>
[Guid("14A0E707-66A0-4F2F-B4DF-1DAB9EF39CB7")]
[CoClass(typeof(ValueMappingServiceClass))]
[ComImport]
public interface ValueMappingService : IValueMappingService
{
}
