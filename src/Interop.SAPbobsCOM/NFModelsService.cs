namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFModelsService
/// </summary>
[Guid("BC55E0FC-ADC0-4DF6-9F2A-5CD35E4F5A75")]
[CoClass(typeof(NFModelsServiceClass))]
[ComImport]
public interface NFModelsService : INFModelsService
{
}
