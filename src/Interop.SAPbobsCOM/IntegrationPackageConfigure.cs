namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IntegrationPackageConfigure
/// </summary>
[Guid("96DF7979-940E-4CAF-9D53-DF85D29D7391")]
[ComImport]
public interface IntegrationPackageConfigure : IIntegrationPackageConfigure
{
}
