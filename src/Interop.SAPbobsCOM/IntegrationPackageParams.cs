namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IntegrationPackageParams
/// </summary>
[Guid("6CE90833-12B4-4BAA-9E48-C9C841F12FC5")]
[ComImport]
public interface IntegrationPackageParams : IIntegrationPackageParams
{
}
